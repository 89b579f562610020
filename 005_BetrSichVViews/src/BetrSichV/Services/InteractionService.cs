/*
 * Hands requests of the view models to Windows: web addresses and files open in the programs the
 * user has set for them, files are copied, the application is closed, and the licence agreement
 * is read for the settings page.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows;
using BetrSichV.Core.Interfaces;

namespace BetrSichV.Services;

public class InteractionService : IInteractionService
{
    /// <summary>
    /// The licence agreement ships next to the executable; the settings page shows its text.
    /// </summary>
    private const string EulaFileName = "EULA.txt";

    public void gotoWWW(string url)
    {
        Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
    }

    /// <summary>
    /// A relative name is looked up next to the executable, as the flyers that ship with it are.
    /// </summary>
    public void openFile(string filename)
    {
        openFileFromPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, filename));
    }

    public void openFileFromPath(string path)
    {
        Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
    }

    public void closeApp()
    {
        Application.Current.Shutdown();
    }

    public string openEula()
    {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, EulaFileName);
        return File.Exists(path) ? File.ReadAllText(path) : "";
    }

    /// <summary>
    /// An existing target is overwritten, so a newer help file replaces the older copy.
    /// </summary>
    public void copyFile(string source, string target)
    {
        File.Copy(source, target, true);
    }
}
