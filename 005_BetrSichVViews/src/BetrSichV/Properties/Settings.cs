/*
 * The application's per-user settings, stored by ApplicationSettingsBase in the user.config that
 * App.loadSetting reads. The full name stays BetrSichV.Properties.Settings: an older version's
 * user.config holds its values under that name.
 */
using System.Configuration;
using System.Windows;

namespace BetrSichV.Properties;

/// <summary>
/// Each property reads and writes the base indexer under its own name through nameof, so the
/// property name is its key in user.config. Renaming a property leaves a value stored under the old
/// key unread, and the renamed property starts at its default.
/// </summary>
public sealed class Settings : ApplicationSettingsBase
{
    /// <summary>
    /// One instance for the whole program, created with the type's static data and marked
    /// synchronized so that reads and writes from several threads are serialized.
    /// </summary>
    public static Settings Default { get; } = (Settings)Synchronized(new Settings());

    [UserScopedSetting, DefaultSettingValue("")]
    public string LicenceNumber { get => (string)this[nameof(LicenceNumber)]; set => this[nameof(LicenceNumber)] = value; }

    /// <summary>
    /// Where no value is stored, the default text is converted to the property's type: a new user
    /// gets a 1280 by 800 window with its top-left corner at 100, 100.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("100")]
    public int WindowLeft { get => (int)this[nameof(WindowLeft)]; set => this[nameof(WindowLeft)] = value; }

    [UserScopedSetting, DefaultSettingValue("100")]
    public int WindowTop { get => (int)this[nameof(WindowTop)]; set => this[nameof(WindowTop)] = value; }

    [UserScopedSetting, DefaultSettingValue("1280")]
    public int WindowWidth { get => (int)this[nameof(WindowWidth)]; set => this[nameof(WindowWidth)] = value; }

    [UserScopedSetting, DefaultSettingValue("800")]
    public int WindowHeight { get => (int)this[nameof(WindowHeight)]; set => this[nameof(WindowHeight)] = value; }

    /// <summary>
    /// The text "Normal" must match a member name of WindowState; it is converted to
    /// WindowState.Normal.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("Normal")]
    public WindowState WindowState { get => (WindowState)this[nameof(WindowState)]; set => this[nameof(WindowState)] = value; }

    [UserScopedSetting, DefaultSettingValue("True")]
    public bool AutoUpdateCheck { get => (bool)this[nameof(AutoUpdateCheck)]; set => this[nameof(AutoUpdateCheck)] = value; }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool UseCompressedView { get => (bool)this[nameof(UseCompressedView)]; set => this[nameof(UseCompressedView)] = value; }

    [UserScopedSetting, DefaultSettingValue("100")]
    public int ChmZoom { get => (int)this[nameof(ChmZoom)]; set => this[nameof(ChmZoom)] = value; }

    /// <summary>
    /// A user.config that lacks this value reads it as true, so code that checks the flag sees true
    /// until false is stored.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("True")]
    public bool UpgradeRequired { get => (bool)this[nameof(UpgradeRequired)]; set => this[nameof(UpgradeRequired)] = value; }

    [UserScopedSetting, DefaultSettingValue("")]
    public string ChmFilesPath { get => (string)this[nameof(ChmFilesPath)]; set => this[nameof(ChmFilesPath)] = value; }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool UseLocalChmPath { get => (bool)this[nameof(UseLocalChmPath)]; set => this[nameof(UseLocalChmPath)] = value; }

    [UserScopedSetting, DefaultSettingValue("True")]
    public bool ShowUpdateMessage { get => (bool)this[nameof(ShowUpdateMessage)]; set => this[nameof(ShowUpdateMessage)] = value; }
}
