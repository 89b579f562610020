/*
 * Supplies the compiled help file and start topic for the guidelines page, choosing the German or
 * English file from GlobalAppData.Lang. setupStrings runs in the constructor and again on every
 * LanguageMessage. A language change therefore swaps FileName and resets both TopicUrl and
 * FirstTopicUrl to that language's start page.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Interfaces;

namespace ALRILIN.Core.ViewModels
{
    public partial class GuidelinesViewModel : BaseViewModelCHM
    {
        [ObservableProperty]
        private string? fileName;

        [ObservableProperty]
        private string? topicName;

        [ObservableProperty]
        private string? topicUrl;

        [ObservableProperty]
        private string? firstTopicUrl;

        /// <summary>
        /// GuidelinesViewModel constructor
        /// </summary>
        /// <param name="navigationService">Start with CoreNavigationService but with wait-dialog.</param>
        public GuidelinesViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            setupStrings();

            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, delegate
            {
                setupStrings(); //Set tab strings new.
            });
        }

        private void setupStrings()
        {
            // Starting strings.
            welneNia.Base.MenuItem item = welneNia.Base.MenuItemsHelper.getMenuItem("Guidelines");

            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }

            // Second string for the constructor of ViewModelCHM.
            if (welneNia.Const.GlobalAppData.Lang == "de")
            {
                FileName = "Regulations/ALRILIN_2014_de.chm";
                TopicUrl = "Guidelines/de/Guidelines.htm";
            }
            else
            {
                FileName = "Regulations/ALRILIN_2014_en.chm";
                TopicUrl = "Guidelines/en/Guidelines.htm";
            }

            // FirstTopicUrl is copied from TopicUrl so the start topic always matches the file
            // just chosen, including after a language switch.
            FirstTopicUrl = TopicUrl;
        }
    }
}
