/*
 * Lists hazardous substances and narrows them by first letter. The constructor starts an
 * asynchronous load from the substance service, and until it finishes both lists are null and
 * Count is 0. FilteredList is either the same collection as CompleteList or a new collection built
 * from it. Every assignment to it updates Count through the change hook. Changes to SelectedChar
 * and to SearchTerm both rerun the letter filter, and doSearchTermFilter then narrows its subset.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using welneNia;
using welneNia.Base;
using welneNia.Const;
using welneNia.GHS;
using welneNia.Interfaces;
using welneNia.Messages;
using BetrSichV.Core.Interfaces;
using static welneNia.Interfaces.IPhotoService;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

namespace BetrSichV.Core.ViewModels
{
    public partial class GHSViewModel : BaseViewModel
    {
        private readonly ISettingsService _settings;
        private readonly IDialogService _dialogService;
        private readonly IGHSService _ghsService;

        [ObservableProperty]
        private ObservableCollection<GHSSubstance> completeList;

        [ObservableProperty]
        private ObservableCollection<GHSSubstance> filteredList;

        [ObservableProperty]
        private int count;

        [ObservableProperty]
        private GHSSubstance selectedMedium;

        [ObservableProperty]
        private string searchTerm;

        [ObservableProperty]
        private bool helpIsVisible;

        [ObservableProperty]
        private string selectedChar;

        string settingValue = "GHSProjectCache";
        MRU MRUFiles = new MRU();
        string PPsettingValue = "GHSMRUCache";

        public GHSViewModel(ICoreNavigationService navigationService, ISettingsService settings, IDialogService dialogService, IGHSService ghsService) : base(navigationService)
        {
            _settings = settings;
            _dialogService = dialogService;
            _ghsService = ghsService;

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
            var item = MenuItemsHelper.getMenuItemBetrSichV("GHS");
            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }
        }

        /// <summary>
        /// Async void, so the constructor returns before the data arrives and bindings pick up the
        /// lists through their change notifications.
        /// </summary>
        async void openDBFile()
        {
            var theList = await _ghsService.openGHSListAsync();
            CompleteList = new ObservableCollection<GHSSubstance>(theList);
            // The filtered view starts as the very same instance as the full list, so everything
            // is shown.
            FilteredList = CompleteList;
        }

        public void OnNavigatedFrom()
        {
            saveOnClosing();
        }

        public void saveOnClosing()
        {
        }

        private void doAtoZFilter()
        {
            // "All" and null both mean no letter filter, and the full collection is shown without
            // copying.
            if (SelectedChar == "All" || SelectedChar == null || CompleteList == null)
            {
                FilteredList = CompleteList;
            }
            else
            {
                // Case-insensitive match in the current culture: with SelectedChar "a", a NameInt
                // of "Aceton" is kept.
                FilteredList = new ObservableCollection<GHSSubstance>(
                                    from x in CompleteList
                                    where x.NameInt.StartsWith(SelectedChar, true, System.Globalization.CultureInfo.CurrentCulture)
                                    select x);
            }

            // The search runs last so that it narrows the letter subset.
            if (!string.IsNullOrEmpty(SearchTerm) && FilteredList != null)
            {
                doSearchTermFilter();
            }
        }

        private void doSearchTermFilter()
        {
            // Ordinal, case-sensitive Contains as in the glossary: an item is kept if its name,
            // index, EC or CAS number contains the term.
            FilteredList = new ObservableCollection<GHSSubstance>(
                from x in FilteredList
                where (x.NameInt != null && x.NameInt.Contains(SearchTerm))
                || (x.IndexNo != null && x.IndexNo.Contains(SearchTerm))
                || (x.ECNo != null && x.ECNo.Contains(SearchTerm))
                || (x.CASNo != null && x.CASNo.Contains(SearchTerm))
                select x);
        }

        [RelayCommand]
        private void DoToggleHelpCommand()
        {
            this.HelpIsVisible = !this.HelpIsVisible;
        }

        /// <summary>
        /// Runs on every FilteredList assignment, so Count always matches the shown list, and a
        /// null list counts as 0.
        /// </summary>
        partial void OnFilteredListChanged(ObservableCollection<GHSSubstance> value)
        {
            if (value != null)
                Count = value.Count();
            else
                Count = 0;
        }

        partial void OnSearchTermChanged(string value)
        {
            doAtoZFilter();
        }

        partial void OnSelectedCharChanged(string value)
        {
            // A change to null is ignored, so the previously filtered list stays on screen.
            if (value != null)
                doAtoZFilter();
        }
    }
}
