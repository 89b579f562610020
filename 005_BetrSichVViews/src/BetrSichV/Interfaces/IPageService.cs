/*
 * Maps a page key (the class name of a view model) to the view that shows it.
 */
using System.Windows;

namespace BetrSichV.Interfaces;

public interface IPageService
{
    FrameworkElement GetPage(string key);
}
