/*
 * Passes back-navigation and page requests from ICoreNavigationService straight to the app's
 * INavigationService.
 */
using welneNia.Interfaces;
using System;

namespace BetrSichV.Services;

/// <summary>
/// Service für die CoreNavigation und Loginanzeige im Header
/// </summary>
public class CoreNavigationService : ICoreNavigationService
{
    private readonly Interfaces.INavigationService _navigationService;
    public CoreNavigationService(Interfaces.INavigationService navigationService)
    {
        _navigationService = navigationService;
    }
    public bool CanGoBack => _navigationService.CanGoBack;

    public bool GoBack() => _navigationService.GoBack();

    /// <summary>
    /// Forwards pageKey and parameter unchanged and always passes false as the third argument.
    /// </summary>
    public bool NavigateTo(string pageKey, object parameter = null) => _navigationService.NavigateTo(pageKey, parameter, false);

    /// <summary>
    /// Unsupported here: every call throws NotSupportedException.
    /// </summary>
    public object openWGKDialog()
    {
        throw new NotSupportedException();
    }
}
