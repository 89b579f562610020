/*
 * Shows the unit-conversion page and keeps its category, source unit, target unit and amount while
 * the user navigates away and back. The unqualified GlobalAppData.CacheOverAppEnd flag picks the
 * store: the settings service when the choice should survive a restart, or the static fields of
 * ALRILIN.Core.Const.GlobalAppData for the current session only. OnNavigatedFrom writes the four
 * values and PreLoadTopic reads them back, both from the constructor and from OnNavigatedTo. A
 * LanguageMessage reloads the header texts and the selection.
 */
using welneNia;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Base;
using welneNia.Const;
using welneNia.Messages;
using welneNia.Interfaces;
using CommunityToolkit.Mvvm.Messaging.Messages;
using System;
using ALRILIN.Core.Interfaces;

namespace ALRILIN.Core.ViewModels;

public partial class UnitViewModel : BaseViewModel, INavigationAware
{
    private IInteractionService _IService;
    private readonly welneNia.Interfaces.ISettingsService _settings;
    [ObservableProperty]
    string activeLang = "";
    [ObservableProperty]
    string activeCatName = "";         // Aktive Kategoriebezeichnung
    [ObservableProperty]
    string activeUnitFromName = "";    // Aktive Unitbz. von
    [ObservableProperty]
    string activeUnitToName = "";      // Aktive Unitbz. nach
    [ObservableProperty]
    double activeUnitValue = 1.0;      // Anzahl Wert

    [ObservableProperty]
    bool helpIsVisible;

    /// <summary>
    /// Settings keys for the four remembered values; only the category key is checked for presence,
    /// so the other three fall back to "" and "1" when missing.
    /// </summary>
    string settingValue = "SelectedCat";
    string settingValueUnitFrom = "SelectedUnitFrom";
    string settingValueUnitTo = "SelectedUnitTo";
    string settingValueUnitValue = "SelectedUnitValue";

    // Konstruktor
    public UnitViewModel(ISettingsService settings, ICoreNavigationService navigationService, IInteractionService InterService) : base(navigationService)
    {
        // Header texts don't depend on _settings, so they can be loaded before it is assigned.
        setupStrings();

        _settings = settings;

        HelpIsVisible = false;

        // Registered only after _settings is set, because the handler calls PreLoadTopic, which
        // reads it; the weak messenger doesn't keep this view model alive.
        WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
        {
            setupStrings();
            ActiveLang = m.Value;
            PreLoadTopic();
        });

        _IService = InterService;
        ActiveLang = GlobalAppData.Lang;
        // Runs after _settings is assigned, so the first display already shows the remembered
        // selection or the "Zeit" default.
        PreLoadTopic();
    }

    //----------------------------------------------------------------------------------------------
    #region impl. INavigationAware 
    // cached Parameters 
    public void OnNavigatedTo(object parameter)
    {
        PreLoadTopic();
    }

    /// <summary>
    /// Restores the selection from whichever store the cache flag picks; with no saved category,
    /// only the category is set to "Zeit" and the units and amount keep their current values.
    /// </summary>
    private void PreLoadTopic()
    {

        if (GlobalAppData.CacheOverAppEnd)
        {
            if (_settings.Contains(settingValue))
            {
                try
                {
                    // The fields are assigned one after another, so if converting the amount
                    // throws, the category, source unit and target unit read so far are kept and
                    // only the category is reset to "Zeit" in the catch.
                    ActiveCatName = _settings.GetValue(settingValue, "");
                    ActiveUnitFromName = _settings.GetValue(settingValueUnitFrom, "");
                    ActiveUnitToName = _settings.GetValue(settingValueUnitTo, "");
                    ActiveUnitValue = (Convert.ToDouble(_settings.GetValue(settingValueUnitValue, "1")));
                }
                catch
                {
                    ActiveCatName = "Zeit";
                }
            }
            else
            {
                ActiveCatName = "Zeit";
                return;
            }

        }
        else
        {
            // lokale Variablen
            if (!String.IsNullOrEmpty(ALRILIN.Core.Const.GlobalAppData.SelectedCat))
            {
                ActiveCatName = ALRILIN.Core.Const.GlobalAppData.SelectedCat;
                ActiveUnitFromName = ALRILIN.Core.Const.GlobalAppData.SelectedUnitFrom;
                ActiveUnitToName = ALRILIN.Core.Const.GlobalAppData.SelectedUnitTo;
                ActiveUnitValue = ALRILIN.Core.Const.GlobalAppData.SelectedUnitValue;
                return;
            }
            else
            {
                //PreLoad Topic
                ActiveCatName = "Zeit";
            }

        }

    }

    // Parameters to cache 
    public void OnNavigatedFrom()
    {

        if (GlobalAppData.CacheOverAppEnd)
        {
            // An empty category saves nothing, so any earlier saved values stay in place.
            if (!string.IsNullOrEmpty(ActiveCatName))
            {
                try
                {

                    _settings.AddOrUpdateValue(settingValue, ((Object)ActiveCatName));
                    _settings.AddOrUpdateValue(settingValueUnitFrom, ((Object)ActiveUnitFromName));
                    _settings.AddOrUpdateValue(settingValueUnitTo, ((Object)ActiveUnitToName));
                    _settings.AddOrUpdateValue(settingValueUnitValue, ((Object)ActiveUnitValue));

                }
                catch
                {
                    // If any write fails, all four keys are removed, so the next PreLoadTopic
                    // finds no category key and starts from "Zeit" instead of a partial set.
                    _settings.DeleteValue(settingValue);
                    _settings.DeleteValue(settingValueUnitFrom);
                    _settings.DeleteValue(settingValueUnitTo);
                    _settings.DeleteValue(settingValueUnitValue);
                }
            }
            return;
        }
        else
        {
            // lokale Variablen
            if (!String.IsNullOrEmpty(ActiveCatName))
            {
                // The session store is only filled when a category is chosen; it is read back in
                // PreLoadTopic.
                ALRILIN.Core.Const.GlobalAppData.SelectedCat = ActiveCatName;
                ALRILIN.Core.Const.GlobalAppData.SelectedUnitFrom = ActiveUnitFromName;
                ALRILIN.Core.Const.GlobalAppData.SelectedUnitTo = ActiveUnitToName;
                ALRILIN.Core.Const.GlobalAppData.SelectedUnitValue = ActiveUnitValue;
                return;
            }
            return;
        }

    }

    #endregion impl.

    private void setupStrings()
    {

        // Class MenuItem
        MenuItem Item = MenuItemsHelper.getMenuItem("UnitConversion");

        // When the menu entry is missing, the header, subheader and icon keep their previous
        // values.
        if (Item != null)
        {
            PageHeader = Item.Title;
            PageSubHeader = Item.SubTitle;
            Icon = Item.IconUri;
        }

    }

    [RelayCommand]
    private void ToggleHelp()
    {
        HelpIsVisible = !HelpIsVisible;
    }

    [RelayCommand]
    private void GotoWiki()
    {
        // The article language follows the global app language, not ActiveLang.
        if (GlobalAppData.Lang == "de")
            _IService.gotoWWW("https://de.wikipedia.org/wiki/Kohlenstoff%C3%A4quivalent");
        else
            _IService.gotoWWW("https://en.wikipedia.org/wiki/Equivalent_carbon_content");
    }
}
