/*
 * Finds the view for a page key. "XViewModel" is shown by BetrSichV.Views.XView; the help page is
 * the one exception, HelpAndFeedbackViewModel being shown by HelpView. The view comes from the
 * application's services, whose registrations decide whether it is new or shared.
 */
using System;
using System.Windows;
using BetrSichV.Interfaces;

namespace BetrSichV.Services;

public class PageService : IPageService
{
    private readonly IServiceProvider _serviceProvider;

    public PageService(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    private static Type GetPageType(string key)
    {
        string viewName = key == "HelpAndFeedbackViewModel" ? "HelpView" : key.Replace("ViewModel", "View");
        return typeof(PageService).Assembly.GetType("BetrSichV.Views." + viewName);
    }

    /// <summary>
    /// A key that names no view (gotoView also tries a help file's name as a key) gives null,
    /// and the navigation does not take place.
    /// </summary>
    public FrameworkElement GetPage(string key)
    {
        Type pageType = GetPageType(key);
        return pageType == null ? null : _serviceProvider.GetService(pageType) as FrameworkElement;
    }
}
