/*
 * Page navigation as the view models see it. pageKey is the class name of the target view model
 * (e.g. "SettingsViewModel"); the parameter reaches its INavigationAware.OnNavigatedTo.
 */
namespace welneNia.Interfaces
{
    public interface ICoreNavigationService
    {
        bool CanGoBack { get; }

        bool GoBack();

        bool NavigateTo(string pageKey, object parameter = null);

        object openWGKDialog();
    }
}
