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

    public Type GetPageType(string key)
    {
        string viewName = key == "HelpAndFeedbackViewModel" ? "HelpView" : key.Replace("ViewModel", "View");
        Type pageType = typeof(PageService).Assembly.GetType("BetrSichV.Views." + viewName);
        if (pageType == null)
        {
            throw new ArgumentException($"Page not found: {key}.");
        }
        return pageType;
    }

    public FrameworkElement GetPage(string key)
    {
        return _serviceProvider.GetService(GetPageType(key)) as FrameworkElement;
    }
}
