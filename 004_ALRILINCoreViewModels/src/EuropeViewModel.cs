/*
 * Holds the country list and selected country for the Europe page and turns the directive commands
 * into PDF locations. setupStrings fills the page texts and the country list in the constructor
 * and again on every LanguageMessage. Each Display command formats a pack URI from
 * SelectedCountry's CountryCode into PdfToDisplay. The generated change hook then converts that
 * string into PdfUri, so PdfUri changes only after a command has run.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using ALRILINGlobal;
using System;

namespace ALRILIN.Core.ViewModels
{
    public partial class EuropeViewModel : BaseViewModel
    {
        [ObservableProperty]
        private System.Collections.ObjectModel.ObservableCollection<CountryDirectives>? countries;

        [ObservableProperty]
        private CountryDirectives? selectedCountry;

        [ObservableProperty]
        private int selectedTab;

        [ObservableProperty]
        private string? pdfToDisplay; // The pdf resource path.

        [ObservableProperty]
        private Uri? pdfUri; // The pdf resource uri.

        /// <summary>
        /// EuropeViewModel constructor. 
        /// </summary>
        /// <param name="navigationService">Start with NavigationService but with wait-dialog.</param>
        public EuropeViewModel(welneNia.Interfaces.ICoreNavigationService navigationService) : base(navigationService)
        {
            setupStrings();

            // WeakReferenceMessenger holds this recipient weakly, so the registration alone does
            // not keep the view model alive.
            CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<welneNia.Messages.LanguageMessage>(this, delegate
            {
                setupStrings();// if change language update texts.
            });
        }

        private void setupStrings()
        {
            // Starting strings.
            welneNia.Base.MenuItem item = welneNia.Base.MenuItemsHelper.getMenuItem("Europe");

            if (item != null)
            {
                PageHeader = item.Title;
                PageSubHeader = item.SubTitle;
                Icon = item.IconUri;
            }

            // A new collection is built on each call, so a language change replaces the list and
            // moves the selection back to the first country.
            Countries = new(CountryDirectives.getCountryList());

            if (Countries.Count > 0)
                SelectedCountry = Countries[0];
        }

        /// <summary>
        /// DisplayALRILIN command
        /// </summary>
        [RelayCommand]
        private void DisplayALRILIN()
        {
            // For example, a CountryCode of "de" gives .../Regulations/pdf/2014_de.pdf; the TPED
            // and SPVD commands differ only in the file-name prefix.
            PdfToDisplay = string.Format("pack://application:,,,/ALRILIN;component/Regulations/pdf/2014_{0}.pdf", SelectedCountry.CountryCode);
        }

        /// <summary>
        /// DisplayTPED command
        /// </summary>
        [RelayCommand]
        private void DisplayTPED()
        {
            PdfToDisplay = string.Format("pack://application:,,,/ALRILIN;component/Regulations/pdf/TPED_2010_{0}.pdf", SelectedCountry.CountryCode);
        }

        /// <summary>
        /// Display SPVD command
        /// </summary>
        [RelayCommand]
        private void DisplaySPVD()
        {
            PdfToDisplay = string.Format("pack://application:,,,/ALRILIN;component/Regulations/pdf/Simple_2014_{0}.pdf", SelectedCountry.CountryCode);
        }
        partial void OnPdfToDisplayChanged(string? value)
        {
            PdfUri = new Uri(value, UriKind.Absolute);
        }
    }
}
