/*
 * The main window's size, position and state, kept in the application settings so that RootView
 * opens where it was closed.
 */
using System.Windows;
using AppSettings = BetrSichV.Properties.Settings;

namespace BetrSichV;

public class UserPreferences
{
    public double WindowTop { get; set; }
    public double WindowLeft { get; set; }
    public double WindowHeight { get; set; }
    public double WindowWidth { get; set; }
    public WindowState WindowState { get; set; }

    /// <summary>
    /// Copies the values stored in AppSettings.Default into the properties, so a new instance holds
    /// the last saved state, not the window's current one.
    /// </summary>
    public UserPreferences()
    {
        AppSettings settings = AppSettings.Default;
        WindowTop = settings.WindowTop;
        WindowLeft = settings.WindowLeft;
        WindowHeight = settings.WindowHeight;
        WindowWidth = settings.WindowWidth;
        WindowState = settings.WindowState;
    }

    public void Save()
    {
        AppSettings settings = AppSettings.Default;
        // Each double is cast to int, which drops the fraction: a width of 812.6 is stored as 812.
        settings.WindowTop = (int)WindowTop;
        settings.WindowLeft = (int)WindowLeft;
        settings.WindowHeight = (int)WindowHeight;
        settings.WindowWidth = (int)WindowWidth;
        settings.WindowState = WindowState;
        // Without this call the assigned values stay only in memory and are lost when the
        // application ends.
        settings.Save();
    }
}
