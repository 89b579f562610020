/*
 * Stand-in for the vendor's licence server (ILoginService). The licence server is not part of
 * this project, so every licence is refused: Login, checkLogin and CheclLicNo answer false, and
 * makePassword gives a value no typed activation code can equal. The program therefore runs as a
 * trial. The trial starts on the first start of the program; that date, the show-update flag and
 * the licence number are kept in the settings store.
 */
using System;
using System.Globalization;
using welneNia.Interfaces;

namespace BetrSichV.Services;

public class LoginService : ILoginService
{
    /// <summary>
    /// Length of the trial period in days, counted from the first start.
    /// </summary>
    public const int TrialDays = 30;

    private const string sTrialStart = "TrialStart";
    private const string sShowUpdateInfo = "ShowUpdateInfo";
    private const string slicNo = "LicNo";

    private readonly ISettingsService _settings;

    public LoginService(ISettingsService settings)
    {
        _settings = settings;
        if (!_settings.Contains(sTrialStart))
        {
            _settings.AddOrUpdateValue(sTrialStart, DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        }
    }

    public bool Login()
    {
        return false;
    }

    public bool Login(string licenceNumber)
    {
        return false;
    }

    public bool checkLogin(string licenceNumber)
    {
        return false;
    }

    public bool CheclLicNo(string licenceNumber)
    {
        return false;
    }

    /// <summary>
    /// A new value on every call, starting with a control character that no text field takes.
    /// </summary>
    public string makePassword(string licenceNumber)
    {
        return "\0" + Guid.NewGuid().ToString("N");
    }

    /// <summary>
    /// Days of the trial left today; 0 once it has run out. A start date that cannot be read, or
    /// one that lies in the future, counts as run out.
    /// </summary>
    public int getDaysLeft()
    {
        if (!DateTime.TryParseExact(_settings.GetValue(sTrialStart, ""), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime start)
            || start > DateTime.Today)
        {
            return 0;
        }
        return Math.Max(0, TrialDays - (DateTime.Today - start).Days);
    }

    public void saveLicNo(string licenceNumber)
    {
        _settings.AddOrUpdateValue(slicNo, licenceNumber);
    }

    public void saveShowUpdateInfo(bool showUpdateInfo)
    {
        _settings.AddOrUpdateValue(sShowUpdateInfo, showUpdateInfo);
    }

    public bool getShowUpdateInfo()
    {
        return _settings.GetBoolValue(sShowUpdateInfo, true);
    }
}
