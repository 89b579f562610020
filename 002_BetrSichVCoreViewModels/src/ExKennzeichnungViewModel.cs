/*
 * Builds an explosion-protection marking from four choices. Choosing an area of use reloads the
 * group, protection-type and temperature-class lists, each filtered by that area's ExType, and
 * preselects the first entry of each. Because of this, the constructor only fills the area list
 * and selects its first item, and the other lists follow from that. A help panel is toggled on and
 * off and shows a chapter inside the manual's help file.
 */
using BetrSichVGlobal.Ex;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using welneNia.Base;
using welneNia.Interfaces;
using System.Collections.ObjectModel;

namespace BetrSichV.Core.ViewModels
{
    public partial class ExKennzeichnungViewModel : BaseViewModel
    {
        [ObservableProperty]
        ObservableCollection<Ex_Einsatzbereich_Data> einsatzbereiche;

        [ObservableProperty]
        Ex_Einsatzbereich_Data selectedEinsatzbereich;

        [ObservableProperty]
        ObservableCollection<Ex_Schutzart_Data> schutzarten;

        [ObservableProperty]
        Ex_Schutzart_Data selectedSchutzart;

        [ObservableProperty]
        ObservableCollection<Ex_Gruppe_Data> gruppen;

        [ObservableProperty]
        Ex_Gruppe_Data selectedGruppe;

        [ObservableProperty]
        ObservableCollection<Ex_Temperaturklassen_Data> tempKlassen;

        [ObservableProperty]
        Ex_Temperaturklassen_Data selectedTempKlasse;

        [ObservableProperty]
        bool helpIsVisible;

        [ObservableProperty]
        string helpChapter;

        /// <summary>
        /// Prefix that ToggleHelp puts in front of a chapter name to form the address shown in the
        /// help panel.
        /// </summary>
        private string chmFile = "mk:@MSITStore:BetrSichVManual.chm::/";

        public ExKennzeichnungViewModel(ICoreNavigationService navigationService) : base(navigationService)
        {
            MenuItem? mnu = MenuItemsHelper.getMenuItemBetrSichV("ExKennzeichnung");

            if (mnu != null)
            {
                PageHeader = mnu.Title;
                PageSubHeader = mnu.SubTitle;
                Icon = mnu.IconUri;
            }

            loadLists();
            HelpIsVisible = false;
        }

        private void loadLists()
        {
            Ex_Einsatzbereich einsatzbereich = new Ex_Einsatzbereich();

            Einsatzbereiche = new ObservableCollection<Ex_Einsatzbereich_Data>(einsatzbereich.Ex_Einsatzbereich_List);

            // With an empty area list nothing is selected, so groups, protection types and
            // temperature classes are never built and stay null.
            if (Einsatzbereiche.Count > 0)
            {
                SelectedEinsatzbereich = Einsatzbereiche[0];
            }
        }

        private void buildGruppenList()
        {
            var gruppen = new Ex_Gruppe();

            // The whole collection is replaced rather than edited, so the list and its first-entry
            // selection are renewed together on every area change.
            Gruppen = new ObservableCollection<Ex_Gruppe_Data>(gruppen.get_Ex_Gruppe(SelectedEinsatzbereich.ExType));

            if (Gruppen.Count > 0)
            {
                SelectedGruppe = Gruppen[0];
            }
        }

        private void buildTempList()
        {
            var tempkl = new Ex_Temperaturklassen();

            TempKlassen = new ObservableCollection<Ex_Temperaturklassen_Data>(tempkl.get_Ex_Temperaturklassen(SelectedEinsatzbereich.ExType));

            if (TempKlassen.Count > 0)
            {
                SelectedTempKlasse = TempKlassen[0];
            }
        }

        private void buildSchutzartenList()
        {
            var sart = new Ex_Schutzart();

            Schutzarten = new ObservableCollection<Ex_Schutzart_Data>(sart.get_Ex_Schutzarten(SelectedEinsatzbereich.ExType));

            if (Schutzarten.Count > 0)
            {
                SelectedSchutzart = Schutzarten[0];
            }
        }

        [RelayCommand]
        private void ToggleHelp(string helpChapter)
        {
            // Example: a chapter "x.htm" becomes the prefix followed by "x.htm". The chapter is
            // rewritten on every call while visibility flips, so the same command both opens and
            // closes the panel.
            HelpChapter = chmFile + helpChapter;
            HelpIsVisible = !HelpIsVisible;
        }

        partial void OnSelectedEinsatzbereichChanged(Ex_Einsatzbereich_Data value)
        {
                // Each list is filtered only by the selected area's ExType, and each call also
                // resets its own selection to the first entry.
                buildGruppenList();
                buildSchutzartenList();
                buildTempList();
        }
    }
}
