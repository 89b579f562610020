/*
 * Implemented by every page view model. The navigation service calls OnNavigatedTo when the page
 * is shown, with the parameter handed to NavigateTo (null, a CHMParameter, an IndexParameter or a
 * boxed int), and OnNavigatedFrom when the page is left.
 */
namespace welneNia
{
    public interface INavigationAware
    {
        void OnNavigatedTo(object parameter);

        void OnNavigatedFrom();
    }
}
