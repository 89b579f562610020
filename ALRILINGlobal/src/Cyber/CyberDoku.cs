/*
 * The record of a cyber security check of a plant (BetrSichV / TRBS 1115-1): the header (operator,
 * place, numbers, date, signature), the outcome of the steps A, B and C, the measures ticked, and
 * the list of components with their interfaces, threats, measures and documentation. The form page
 * edits it, saves it as JSON (.cyber) and prints it with repCyberChecklist.
 */
using System;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace ALRILINGlobal.Cyber
{
    public partial class CyberDoku : ObservableObject
    {
        [ObservableProperty]
        string betreiber = "";

        [ObservableProperty]
        string ort = "";

        [ObservableProperty]
        string fabriknummer = "";

        [ObservableProperty]
        string equipmentnummer = "";

        [ObservableProperty]
        string unterschrift = "";

        [ObservableProperty]
        DateTime datum = DateTime.Today;

        /// <summary>
        /// Outcome of step A: the plant has no component that could be attacked.
        /// </summary>
        [ObservableProperty]
        bool a;

        /// <summary>
        /// Outcome of step B: the components were assessed and need no further measures.
        /// </summary>
        [ObservableProperty]
        bool b;

        /// <summary>
        /// Outcome of step C: measures are laid down for the components.
        /// </summary>
        [ObservableProperty]
        bool c;

        [ObservableProperty]
        bool erfassung;

        [ObservableProperty]
        bool bewertung;

        [ObservableProperty]
        bool festlegung;

        [ObservableProperty]
        bool festlegung2;

        [ObservableProperty]
        bool umsetzung;

        [ObservableProperty]
        bool beachtung;

        /// <summary>
        /// The components of the plant.
        /// </summary>
        [ObservableProperty]
        ObservableCollection<CyberEQDetail> eQDetails = new ObservableCollection<CyberEQDetail>();

        /// <summary>
        /// The component the page edits; copy and delete act on it.
        /// </summary>
        [ObservableProperty]
        [property: JsonIgnore]
        CyberEQDetail selectedEQ;

        public CyberDoku()
        {
        }

        /// <summary>
        /// 0 gives an empty record; 1 to 3 the components of the samples of the reset list (the
        /// page fills in their header).
        /// </summary>
        public CyberDoku(int sample)
        {
            switch (sample)
            {
                case 1:
                    EQDetails.Add(new CyberEQDetail() { Name = "Druckschalter", Description = "Elektromechanischer Druckschalter der Druckbegrenzung" });
                    break;
                case 2:
                    EQDetails.Add(new CyberEQDetail() { Name = "Füllstandsmessung", Description = "Füllstandsmessung mit Anzeige in der Leitwarte", Interfaces = "4-20 mA zur Leitwarte", InterfacesExists = true, ProtectionGoal = "Verfügbarkeit der Anzeige" });
                    break;
                case 3:
                    EQDetails.Add(new CyberEQDetail() { Name = "Kesselsteuerung", Description = "Speicherprogrammierbare Steuerung des Dampfkessels", Interfaces = "Ethernet zur Fernwartung", InterfacesExists = true, CyberthreatsPossible = true, CommitmentSet = true, ProtectionGoal = "Integrität der Sicherheitsfunktionen", HazardDescription = "Verstellen der Abschaltgrenzen über die Fernwartung", NonDigitalMeasuresDescription = "Druck- und Temperaturbegrenzer wirken unabhängig von der Steuerung", TechnicalMeasuresDocumentation = "Fernwartung nur über VPN, Zugang im Normalbetrieb getrennt" });
                    break;
                default:
                    break;
            }
            if (EQDetails.Count > 0)
            {
                SelectedEQ = EQDetails[0];
            }
        }

        /// <summary>
        /// Adds an empty component and selects it.
        /// </summary>
        public void addDetail()
        {
            var detail = new CyberEQDetail() { Name = "Komponente " + (EQDetails.Count + 1).ToString() };
            EQDetails.Add(detail);
            SelectedEQ = detail;
        }

        /// <summary>
        /// Adds a copy of the selected component and selects the copy; nothing without a selection.
        /// </summary>
        public void copyDetail()
        {
            if (SelectedEQ == null)
            {
                return;
            }
            var detail = JsonConvert.DeserializeObject<CyberEQDetail>(JsonConvert.SerializeObject(SelectedEQ));
            detail.Name = SelectedEQ.Name + " (Kopie)";
            EQDetails.Add(detail);
            SelectedEQ = detail;
        }

        /// <summary>
        /// Removes the selected component and selects the one now at its place (or the last).
        /// </summary>
        public void deleteDetail()
        {
            if (SelectedEQ == null)
            {
                return;
            }
            int index = EQDetails.IndexOf(SelectedEQ);
            EQDetails.Remove(SelectedEQ);
            if (EQDetails.Count == 0)
            {
                SelectedEQ = null;
            }
            else
            {
                SelectedEQ = EQDetails[Math.Min(Math.Max(index, 0), EQDetails.Count - 1)];
            }
        }
    }
}
