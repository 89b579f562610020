/*
 * Lists glossary terms, narrowed first by the starting character of Term and then by search text
 * across German and English terms and descriptions. The asynchronous load started by the
 * constructor fills CompleteList. Every filter pass rebuilds FilteredList from it: doAtoZFilter
 * picks the letter subset and then, when search text exists, doSearchTermFilter narrows that
 * subset further. Each assignment to FilteredList updates Count, so a pass with search text sets
 * it twice. Changes to SelectedChar and to SearchTerm both trigger a full pass.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using BetrSichV.Core.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

namespace BetrSichV.Core.ViewModels
{
    public partial class GlossaryViewModel : BaseViewModel
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IGlossaryService _gService;

        [ObservableProperty]
        private ObservableCollection<GlossaryItem> completeList;

        [ObservableProperty]
        private ObservableCollection<GlossaryItem> filteredList;

        [ObservableProperty]
        private int count;

        [ObservableProperty]
        private GlossaryItem selectedMedium;

        [ObservableProperty]
        private string searchTerm;

        [ObservableProperty]
        private bool helpIsVisible;

        [ObservableProperty]
        private string selectedChar;

        public GlossaryViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IGlossaryService gService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;
            _gService = gService;
                        
            setupStrings();
            HelpIsVisible = false;
            openDBFile();

            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            var item = MenuItemsHelper.getMenuItemBetrSichV("Glossary");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }

        /// <summary>
        /// Not awaited by the constructor; until it completes both lists are null and Count is 0.
        /// </summary>
        async void openDBFile()
        {
            var theList = await _gService.openGlossaryListAsync();
            CompleteList = new ObservableCollection<GlossaryItem>(theList);
            FilteredList = CompleteList;
        }

        /// <summary>
        /// Reads FilteredList, not CompleteList, so it must run after doAtoZFilter has set the
        /// letter subset; run on its own it would narrow an already searched list again.
        /// </summary>
        private void doSearchTermFilter()
        {
            if (!string.IsNullOrEmpty(SearchTerm) && FilteredList != null)
            {
                // Ordinal, case-sensitive Contains: "Dekon" matches "Dekontamination" but "dekon"
                // does not. An item is kept if any of its four texts that are not null contains
                // the term.
                FilteredList = new ObservableCollection<GlossaryItem>(
                    from x in FilteredList
                    where (x.Term_de != null && x.Term_de.Contains(SearchTerm))
                    || (x.Description_de != null && x.Description_de.Contains(SearchTerm))
                    || (x.Term_en != null && x.Term_en.Contains(SearchTerm))
                    || (x.Description_en != null && x.Description_en.Contains(SearchTerm))
                    select x);
            }
        }

        partial void OnFilteredListChanged(ObservableCollection<GlossaryItem> value)
        {
            if (value != null)
                Count = value.Count();
            else
                Count = 0;
        }

        private void doAtoZFilter()
        {
            if (SelectedChar == "All" || SelectedChar == null || CompleteList == null)
            {
                FilteredList = CompleteList;
            }
            else if (SelectedChar == "0")
            {
                FilteredList = new ObservableCollection<GlossaryItem>(
                                    from x in CompleteList
                                    where x.Term.StartsWith("0")
                                    || x.Term.StartsWith("1")
                                    || x.Term.StartsWith("2")
                                    || x.Term.StartsWith("3")
                                    || x.Term.StartsWith("4")
                                    || x.Term.StartsWith("5")
                                    || x.Term.StartsWith("6")
                                    || x.Term.StartsWith("7")
                                    || x.Term.StartsWith("8")
                                    || x.Term.StartsWith("9")
                                    select x);
            }
            else
            {
                // Culture-sensitive and case-sensitive prefix test, unlike the substance list: "B"
                // keeps "Benzol" but not "benzol".
                FilteredList = new ObservableCollection<GlossaryItem>(
                                    from x in CompleteList
                                    where x.Term.StartsWith(SelectedChar)
                                    select x);
            }

            // The search runs last so that it narrows the letter subset; without search text the
            // letter subset is the final list.
            if (!string.IsNullOrEmpty(SearchTerm))
            {
                doSearchTermFilter();
            }
        }

        [RelayCommand]
        private void DoToggleHelpCommand()
        {
            this.HelpIsVisible = !this.HelpIsVisible;
        }

        partial void OnSearchTermChanged(string value)
        {
            doAtoZFilter();
        }

        partial void OnSelectedCharChanged(string value)
        {
            // Null is skipped, so clearing the letter keeps the last filtered list.
            if (value != null)
                doAtoZFilter();
        }        
    }
}
