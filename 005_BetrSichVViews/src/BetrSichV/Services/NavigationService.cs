/*
 * Shows the views in the main window's Frame. Before a new view is shown, the view model that is
 * left gets OnNavigatedFrom; once the Frame has navigated, the view model shown gets OnNavigatedTo
 * with the parameter (a CHMParameter, an IndexParameter or a plain number). Going back returns to
 * the view shown before, whose view model gets OnNavigatedTo(null).
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using BetrSichV.Interfaces;
using welneNia;

namespace BetrSichV.Services;

public class NavigationService : INavigationService
{
    private readonly IPageService _pageService;
    private Frame _frame;
    private bool _clearNavigation;

    public NavigationService(IPageService pageService)
    {
        _pageService = pageService;
    }

    public Frame Frame
    {
        get => _frame;
        set
        {
            if (_frame != null)
            {
                _frame.Navigated -= OnNavigated;
            }
            _frame = value;
            if (_frame != null)
            {
                _frame.NavigationUIVisibility = NavigationUIVisibility.Hidden;
                _frame.Navigated += OnNavigated;
            }
        }
    }

    public bool CanGoBack => _frame != null && _frame.CanGoBack;

    public bool GoBack()
    {
        if (!CanGoBack)
        {
            return false;
        }
        (GetDataContext(_frame.Content) as INavigationAware)?.OnNavigatedFrom();
        _frame.GoBack();
        return true;
    }

    public bool NavigateTo(string pageKey, object parameter, bool clearNavigation)
    {
        if (_frame == null)
        {
            return false;
        }
        FrameworkElement page = _pageService.GetPage(pageKey);
        if (page == null)
        {
            return false;
        }
        object leaving = GetDataContext(_frame.Content);
        _clearNavigation = clearNavigation;
        bool navigated = _frame.Navigate(page, parameter);
        if (navigated && !ReferenceEquals(leaving, page.DataContext))
        {
            (leaving as INavigationAware)?.OnNavigatedFrom();
        }
        return navigated;
    }

    private void OnNavigated(object sender, NavigationEventArgs e)
    {
        if (_clearNavigation)
        {
            _clearNavigation = false;
            while (_frame.CanGoBack)
            {
                _frame.RemoveBackEntry();
            }
        }
        (GetDataContext(e.Content) as INavigationAware)?.OnNavigatedTo(e.ExtraData);
    }

    private static object GetDataContext(object content)
    {
        return (content as FrameworkElement)?.DataContext;
    }
}
