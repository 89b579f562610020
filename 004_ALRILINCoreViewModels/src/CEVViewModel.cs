/*
 * Backs the carbon equivalent page: each of the seven element percentages is an observable
 * property whose change hook recomputes both CET and CEV, so the results always follow the latest
 * input. Header, subheader and icon come from the "CEV" menu entry when constructed and again on
 * every LanguageMessage. Commands toggle the help panel and open a reference article in German or
 * English through the interaction service.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Const;
using welneNia.Interfaces;
using welneNia.Messages;
using ALRILIN.Core.Data;
using ALRILIN.Core.Interfaces;
using ALRILINGlobal.Code;

namespace ALRILIN.Core.ViewModels
{
    public partial class CEVViewModel : BaseViewModel
    {
        [ObservableProperty]
        private double _Percent_C;
        [ObservableProperty]
        private double _Percent_Mn;
        [ObservableProperty]
        private double _Percent_Cr;
        [ObservableProperty]
        private double _Percent_Mo;
        [ObservableProperty]
        private double _Percent_V;
        [ObservableProperty]
        private double _Percent_Ni;
        [ObservableProperty]
        private double _Percent_Cu;
        [ObservableProperty]
        private double _CET;
        [ObservableProperty]
        private double _CEV;
        [ObservableProperty]
        private bool _HelpIsVisible;
        private IInteractionService _IService;

        /// <summary>
        /// The toolkit calls these hooks only when a value actually changes, so setting a
        /// percentage to the value it already holds triggers no recalculation.
        /// </summary>
        partial void OnPercent_CChanged(double value) => calcCET();
        partial void OnPercent_MnChanged(double value) => calcCET();
        partial void OnPercent_CrChanged(double value) => calcCET();
        partial void OnPercent_MoChanged(double value) => calcCET();
        partial void OnPercent_VChanged(double value) => calcCET();
        partial void OnPercent_NiChanged(double value) => calcCET();
        partial void OnPercent_CuChanged(double value) => calcCET();

        public CEVViewModel(ICoreNavigationService navigationService,IInteractionService InterService) : base(navigationService)
        {
            setupStrings();

            HelpIsVisible = false;

            // A weak registration does not keep this view model alive, so the subscription alone
            // does not prevent it from being collected.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

            // This is assigned after setupStrings and the registration have run, so only GotoWiki
            // relies on it.
            _IService = InterService;
        }

        void setupStrings()
        {
            var _mi = MenuItemsHelper.getMenuItem("CEV");

            if (_mi is not null)
            {
                this.PageHeader = _mi.Title;
                this.PageSubHeader = _mi.SubTitle;
                this.Icon = _mi.IconUri;
            }
        }


        void calcCET()
        {
            // Both results are always computed from all seven current inputs, so editing three
            // fields runs this three times.
            CET = Calculation.getCET(Percent_C, Percent_Mn, Percent_Cr, Percent_Mo, Percent_V, Percent_Ni, Percent_Cu);
            CEV = Calculation.getCEV(Percent_C, Percent_Mn, Percent_Cr, Percent_Mo, Percent_V, Percent_Ni, Percent_Cu);
        }


        [RelayCommand]
        private void ToggleHelp()
        {
            this.HelpIsVisible = !this.HelpIsVisible;
        }

        [RelayCommand]
        private void GotoWiki()
        {
            // Any language code other than "de" gets the English article.
            if (GlobalAppData.Lang == "de")
                _IService.gotoWWW("https://de.wikipedia.org/wiki/Kohlenstoff%C3%A4quivalent");
            else
                _IService.gotoWWW("https://en.wikipedia.org/wiki/Equivalent_carbon_content");

        }

    }
}
