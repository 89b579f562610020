/*
 * Navigation of the main window's Frame by page key. A page key is the class name of a view model;
 * CoreNavigationService hands the view models' requests on to this service.
 */
using System.Windows.Controls;

namespace BetrSichV.Interfaces;

public interface INavigationService
{
    /// <summary>
    /// The Frame in which the views are shown; RootView sets it once it is built.
    /// </summary>
    Frame Frame { get; set; }

    bool CanGoBack { get; }

    bool GoBack();

    /// <summary>
    /// Shows the view of the view model named pageKey and hands parameter to its OnNavigatedTo.
    /// clearNavigation empties the back history after the navigation.
    /// </summary>
    bool NavigateTo(string pageKey, object parameter, bool clearNavigation);
}
