using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using System.Xml.Linq;
using BetrSichV.Core.ViewModels;
using BetrSichV.Services;
using BetrSichV.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using welneNia.Const;
using welneNia.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using AppSettings = BetrSichV.Properties.Settings;
using Exception = System.Exception;
using File = System.IO.File;
using Path = System.IO.Path;
using DevExpress.Xpf.Core;

namespace BetrSichV;

/// <summary>
/// The global application.
/// </summary>
public partial class App : Application
{
	/// <summary>
	/// The config file path is cut at the end of this text: the company folder of that path, whose
	/// name .NET cuts to 25 characters. GetBasePath, GetLocalPathFragment and
	/// GetOldLocalPathFragment all expect the path to contain it, because IndexOf returning -1
	/// would shift every Substring start.
	/// </summary>
	private string searchString = "TORRERIX_SÜD_Industrie_Se";

	/// <summary>
	/// Folder-name fragments for the older and the current settings folder. Both stay empty until
	/// LoadOldFramworkSettings fills them, and OldUserConfigFileName swaps one for the other in the
	/// current config path.
	/// </summary>
	private string configPath45 = "";
	private string configPath46 = "";

	/// <summary>
	/// Element name searched for in the old user.config. It equals the full name of the settings
	/// class aliased as AppSettings, under which that class's values are stored.
	/// </summary>
	private string SettingsKeyName = "BetrSichV.Properties.Settings";

	public static System.Windows.Controls.Frame Frame { get; set; }

	public IServiceProvider Services { get; }

	/// <summary>
	/// Typed shortcut, so callers can reach Services without casting Application.Current
	/// themselves.
	/// </summary>
	public new static App Current => (App)Application.Current;


	/// <summary>
	/// Order matters: the container must exist before loadSetting and checkLogin, which resolve
	/// IInteractionService and ILoginService from it. checkLogin runs after loadSetting, so any
	/// licence number imported there is already in GlobalAppData.
	/// </summary>
	public App()
	{
		Services = ConfigureServices();
		// Makes the same provider available to code that resolves through Ioc.Default instead of
		// App.Current.Services.
		Ioc.Default.ConfigureServices(Services);

		AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
		System.Threading.Tasks.TaskScheduler.UnobservedTaskException +=
			TaskSchedulerOnUnobservedTaskException;

		// Forces German formatting and resources on this thread, whatever the Windows locale is.
		Thread.CurrentThread.CurrentCulture = new("de");
		Thread.CurrentThread.CurrentUICulture = new("de");

		GlobalAppData.showMenu = true;
		AppSettings appSetting = new AppSettings();
		// The number the settings page and the login service keep; the imported one stands in
		// until there is one. Read before loadSetting, which overwrites it only after a successful
		// import of an older version's settings.
		GlobalAppData.LicenceNumber = Services.GetService<ISettingsService>().GetStringValue("LicNo", appSetting.LicenceNumber);
		loadSetting(appSetting);
		checkLogin();
		DevExpress.XtraReports.Security.ScriptPermissionManager.GlobalInstance
			= new DevExpress.XtraReports.Security.ScriptPermissionManager(DevExpress.XtraReports.Security.ExecutionMode.Unrestricted);
	}
	/// <summary>
	/// Singletons live for the whole run and are shared by everyone who resolves them. Transients
	/// are created anew on every resolve, so those views and view models start fresh each time.
	/// HomeViewModel is registered both ways; with Microsoft.Extensions.DependencyInjection the
	/// later, transient registration is the one GetService returns.
	/// </summary>
	private static IServiceProvider ConfigureServices()
	{

		var services = new ServiceCollection();
		services.AddSingleton<BetrSichV.Interfaces.IPageService, BetrSichV.Services.PageService>();
		services.AddSingleton<ISettingsService, SettingService>();
		services.AddSingleton<ICoreNavigationService, CoreNavigationService>();
		services.AddSingleton<BetrSichV.Core.Interfaces.IInteractionService, InteractionService>();
		services.AddSingleton<RootViewModel>();
		services.AddSingleton<BetrSichV.Core.Interfaces.IDialogService, DialogService>();
		services.AddSingleton<BetrSichV.Interfaces.INavigationService, BetrSichV.Services.NavigationService>();
		services.AddSingleton<IGlossaryService, welneNia.Services.GLossaryService>();
		services.AddSingleton<IGHSService, welneNia.Services.GHSService>();
		services.AddSingleton<BetrSichV.Core.Interfaces.IReportService, BetrSichV.Services.ReportService>();
		services.AddSingleton<ISoftwareService, SoftwareService>();
		services.AddSingleton<ILoginService, LoginService>();

		services.AddSingleton<HomeViewModel>();
		services.AddSingleton<BetrSichV.Core.ViewModels.LoginViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.HelpAndFeedbackViewModel>();
		services.AddTransient<HomeViewModel>();
		services.AddTransient<SettingsViewModel>();
		services.AddTransient<ToolsViewModel>();
		services.AddTransient<CategorizationViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.CyberFormViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteA31ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteA32ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteA33ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteA34ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteA35ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteA36ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExChecklisteViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.GlossaryViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ExKennzeichnungViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.MeldeformulareViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.EXGefahrViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.SymboleViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ArbSchGViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ARLViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ATEXViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.AufzugVViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.BetrSichVViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.CyberViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.DGVViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.GefStoffVViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.GuideViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.L1999_92ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.MaschVViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.MRLViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ODVViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ALRILIN2014DEViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ProdSGViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.ProdSG2011ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.RegulationsViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.RFLViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.RL1999_92ViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.SPVDDEViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.TPEDDEViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.TRBSViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.UeAnlGViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.VeDViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.MUEGViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.InfoViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.NewInVersionViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.SoftwareViewModel>();
		services.AddTransient<BetrSichV.Core.ViewModels.PRIBEBEXViewModel>();

		services.AddSingleton<HomeView>();
		services.AddSingleton<BetrSichV.Views.LoginView>();
		services.AddSingleton<BetrSichV.Views.HelpView>();
		services.AddSingleton<SettingsView>();
		services.AddTransient<ToolsView>();
		services.AddTransient<CategorizationView>();
		services.AddTransient<CyberFormView>();
		services.AddTransient<ExChecklisteA31View>();
		services.AddTransient<ExChecklisteA32View>();
		services.AddTransient<ExChecklisteA33View>();
		services.AddTransient<ExChecklisteA34View>();
		services.AddTransient<ExChecklisteA35View>();
		services.AddTransient<ExChecklisteA36View>();
		services.AddTransient<ExChecklisteView>();
		services.AddTransient<BetrSichV.Core.ViewModels.GHSViewModel>();
		services.AddTransient<GHSView>();
		services.AddTransient<ExKennzeichnungView>();
		services.AddTransient<EXGefahrView>();
		services.AddTransient<SymboleView>();
		services.AddTransient<MeldeformulareView>();
		services.AddTransient<GlossaryView>();
		services.AddSingleton<ArbSchGView>();
		services.AddTransient<ARLView>();
		services.AddTransient<ATEXView>();
		services.AddTransient<AufzugVView>();
		services.AddTransient<BetrSichVView>();
		services.AddTransient<CyberView>();
		services.AddTransient<DGVView>();
		services.AddTransient<GefStoffVView>();
		services.AddTransient<GuideView>();
		services.AddTransient<L1999_92View>();
		services.AddTransient<MaschVView>();
		services.AddTransient<MRLView>();
		services.AddTransient<ODVView>();
		services.AddTransient<ALRILIN2014DEView>();
		services.AddTransient<ProdSGView>();
		services.AddTransient<ProdSG2011View>();
		services.AddTransient<RegulationsView>();
		services.AddTransient<RFLView>();
		services.AddTransient<RL1999_92View>();
		services.AddTransient<SPVDDEView>();
		services.AddTransient<TPEDDEView>();
		services.AddTransient<TRBSView>();
		services.AddTransient<UeAnlGView>();
		services.AddTransient<VeDView>();
		services.AddTransient<MUEGView>();
		services.AddTransient<InfoView>();
		services.AddTransient<NewInVersionView>();
		services.AddTransient<SoftwareView>();
		services.AddTransient<PRIBEBEXView>();

		return services.BuildServiceProvider();
	}

	/// <summary>
	/// Reports faulted tasks whose exceptions were never observed. The event fires when such a task
	/// is finalized, so the message can appear long after the failure.
	/// </summary>
	private void TaskSchedulerOnUnobservedTaskException(object sender,
		UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
	{
		MessageBox.Show("TaskScheduler.UnobservedTaskException: " +
						unobservedTaskExceptionEventArgs.Exception);
	}

	/// <summary>
	/// The runtime does not let the process continue after this event, so the box is shown just
	/// before the process ends.
	/// </summary>
	private void CurrentDomainOnUnhandledException(object sender,
		UnhandledExceptionEventArgs unhandledExceptionEventArgs)
	{
		MessageBox.Show(
			$"AppDomain.CurrentDomain.UnhandledException: {unhandledExceptionEventArgs}");
	}

	/// <summary>
	/// Setting Handled keeps the dispatcher running, so the application continues after an
	/// exception on the UI thread.
	/// </summary>
	private void App_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
	{
		MessageBox.Show(
			$"App.DispatcherUnhandledException: {e.Exception}");
		e.Handled = true;
	}

	/// <summary>
	/// Login() returning false puts the application in trial mode; ILoginService is a singleton, so
	/// later callers get the same instance.
	/// </summary>
	void checkLogin()
	{
		GlobalAppData.isTrial = !this.Services.GetService<ILoginService>().Login();
	}

	/// <summary>
	/// Path of the per-user local user.config for the running version, usually ending in an app
	/// folder, then a version folder, then user.config; the file need not exist yet.
	/// </summary>
	private string AppConfigurationFile
	{
		get
		{
			System.Configuration.Configuration appConfiguration = System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
			return appConfiguration.FilePath;
		}
	}
	/// <summary>
	/// Strips the file name, leaving the version folder, whose parent is the per-app folder.
	/// </summary>
	private string RemoveUserConfigFileName(string appConfigurationFile)
	{
		return Path.GetDirectoryName(appConfigurationFile);
	}
	private string GetLocalPathFragment(string appConfigurationFile)
	{
		int startOfFragment = (appConfigurationFile.IndexOf(searchString) + searchString.Length) + 1;
		int LOS = (appConfigurationFile.LastIndexOf("\\"));
		var result = appConfigurationFile.Substring(startOfFragment, LOS-startOfFragment);
		return result;
	}

	/// <summary>
	/// Same start as GetLocalPathFragment, but runs to the end of the string. So for the directory
	/// "&lt;base&gt;\&lt;searchString&gt;\A_y2" it returns "A_y2".
	/// </summary>
	private string GetOldLocalPathFragment(string appConfigurationFile)
	{
		int startOfFragment = (appConfigurationFile.IndexOf(searchString) + searchString.Length) + 1;
		var result = appConfigurationFile.Substring(startOfFragment);
		return result;
	}
	/// <summary>
	/// Keeps everything up to and including searchString, with no trailing separator; this is the
	/// parent of the app-settings folders.
	/// </summary>
	private string GetBasePath(string appConfigurationFile)
	{
		int basePathLenght = appConfigurationFile.IndexOf(searchString) + searchString.Length;
		return appConfigurationFile.Substring(0, basePathLenght);
	}

	/// <summary>
	/// Picks the first subfolder that is not the current one and whose path contains "BetrSichV",
	/// or returns an empty string. configPath46 must be set first, because an empty fragment is
	/// contained in every path and would exclude all folders. GetDirectories guarantees no order,
	/// so with several candidates any one may be chosen.
	/// </summary>
	private string GetOldDirectory(string basePath)
	{
		string[] directories = Directory.GetDirectories(basePath);
		string result = "";
		if (directories.Length >= 1)
		{
			foreach (string directory in directories)
			{
				if (directory.Contains(configPath46) == false && directory.Contains("BetrSichV") == true)
				{
					result = directory;
					break;
				}
			}
		}

		return result;
	}

	private string OldUserConfigFileName(string appConfigurationFile)
	{
		string tempCfg = appConfigurationFile.Replace(configPath46, configPath45);
		string testAppConfigFile = tempCfg.Replace("4.6.0.0", "4.5.0.0");
		if(File.Exists(testAppConfigFile) == true)
		{
			return testAppConfigFile;
		}
		testAppConfigFile = tempCfg.Replace("4.6.0.0", "4.3.0.0");
		if (File.Exists(testAppConfigFile) == true)
		{
			return testAppConfigFile;
		}

		testAppConfigFile = tempCfg.Replace("4.6.0.0", "4.4.0.0");
		if (File.Exists(testAppConfigFile) == true)
		{
			return testAppConfigFile;
		}
		testAppConfigFile = tempCfg.Replace("4.6.0.0", "4.2.0.0");
		if (File.Exists(testAppConfigFile) == true)
		{
			return testAppConfigFile;
		}
		testAppConfigFile = tempCfg.Replace("4.6.0.0", "4.1.0.0");
		if (File.Exists(testAppConfigFile) == true)
		{
			return testAppConfigFile;
		}
		testAppConfigFile = tempCfg.Replace("4.6.0.0", "4.0.0.0");
		if (File.Exists(testAppConfigFile) == true)
		{
			return testAppConfigFile;
		}


		return null;
	}

	/// <summary>
	/// Sets configPath46 and configPath45 as side effects, then copies recognised values from the
	/// older user.config into settings without saving them; loadSetting saves afterwards.
	/// </summary>
	private void LoadOldFramworkSettings(AppSettings settings)
	{
		string appConfigurationFile = AppConfigurationFile;
		string basePath = GetBasePath(appConfigurationFile);
		configPath46 = GetLocalPathFragment(RemoveUserConfigFileName(appConfigurationFile));
		string oldDirectory = GetOldDirectory(basePath);

		if (string.IsNullOrEmpty(oldDirectory) == false)
		{ 
			configPath45 = GetOldLocalPathFragment(oldDirectory);
			string oldUserConfigFileName = OldUserConfigFileName(AppConfigurationFile);

			if (oldUserConfigFileName != null)
			{
				if (File.Exists(oldUserConfigFileName))
				{
					try
					{
						XDocument doc = XDocument.Load(oldUserConfigFileName);
						// Each child is read as a setting element whose first attribute holds the
						// setting name and whose text holds the stored value.
						IEnumerable<XElement> matches = doc.Descendants(SettingsKeyName);

						if (matches.Count() > 0)
						{
							// Only the first matching section is read; the break after its
							// children stops the loop there.
							foreach (XElement setting in matches)
							{
								foreach (XElement e in setting.Elements())
								{
									// A child without attributes leaves FirstAttribute null and
									// throws. That exception, like a FormatException from Convert
									// below, reaches loadSetting, whose catch skips Save, so
									// nothing is stored.
									if (e.FirstAttribute.Value == "LicenceNumber")
									{
										settings.LicenceNumber = e.Value;
									}

									if (e.FirstAttribute.Value == "WindowLeft")
									{
										settings.WindowLeft = Convert.ToInt32(e.Value);
									}

									if (e.FirstAttribute.Value == "WindowTop")
									{
										settings.WindowTop = Convert.ToInt32(e.Value);
									}

									if (e.FirstAttribute.Value == "WindowWidth")
									{
										settings.WindowWidth = Convert.ToInt32(e.Value);
									}

									if (e.FirstAttribute.Value == "WindowHeight")
									{
										settings.WindowHeight = Convert.ToInt32(e.Value);
									}

									if (e.FirstAttribute.Value == "AutoUpdateCheck")
									{
										settings.AutoUpdateCheck = Convert.ToBoolean(e.Value);
									}

									if (e.FirstAttribute.Value == "UseCompressedView")
									{
										settings.UseCompressedView = Convert.ToBoolean(e.Value);
									}

									if (e.FirstAttribute.Value == "UseCompressedView")
									{
										settings.UseCompressedView = Convert.ToBoolean(e.Value);
									}

									if (e.FirstAttribute.Value == "ChmZoom")
									{
										settings.ChmZoom = Convert.ToInt32(e.Value);
									}
									// Cleared for every child read. Once any child is processed,
									// loadSetting no longer runs Upgrade() or the help-file copy;
									// a section with no children leaves the flag set.
									settings.UpgradeRequired = false;
									if (e.FirstAttribute.Value == "ChmFilesPath")
									{
										settings.ChmFilesPath = e.Value;
									}
									if (e.FirstAttribute.Value == "UseLocalChmPath")
									{
										settings.UseLocalChmPath = Convert.ToBoolean(e.Value);
									}
								}
								break;
							}
						}
					}
					catch (Exception)
					{
						throw;
					}
				}
			}
			else
			{
				// No older config file exists for any version tried, so the upgrade is marked done
				// without an import.
				setNoMessage(settings);
				return;
			}
		}
		else
		{
			// No older settings folder exists, with the same outcome.
			setNoMessage(settings);
		}
	}

	/// <summary>
	/// Clears both flags only in memory; they are saved by loadSetting's Save. The login service is
	/// told directly through saveShowUpdateInfo(false).
	/// </summary>
	private void setNoMessage(AppSettings settings)
	{
		settings.UpgradeRequired = false;
		settings.ShowUpdateMessage = false;
		this.Services.GetService<ILoginService>().saveShowUpdateInfo(false);
	}

	private void loadSetting(AppSettings settings)
	{
		GlobalAppData.Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

		// The import runs only for exactly this version and only while UpgradeRequired is still
		// true. Any exception skips Save and leaves GlobalAppData.LicenceNumber unchanged.
		if(GlobalAppData.Version == "4.6.0.0")
		{
			if (settings.UpgradeRequired == true)
			{
				try
				{ 
					this.LoadOldFramworkSettings(settings);
					settings.Save();
					GlobalAppData.LicenceNumber = settings.LicenceNumber;
				}
				catch { }
			}
		}
		// Read before Upgrade(), so the copy below uses the values current at this point. The
		// settings page keeps its choice in the settings service; the imported values stand in
		// until it has one.
		ISettingsService settingsService = Services.GetService<ISettingsService>();
		GlobalAppData.ChmFilesPath = settingsService.GetStringValue("ChmFilesPath", settings.ChmFilesPath);
		GlobalAppData.UseLocalCHMPath = settingsService.GetBoolValue("UseLocalChmPath", Convert.ToBoolean(settings.UseLocalChmPath));
		GlobalAppData.AutoUpdateCheck = settingsService.GetBoolValue("AutoUpdateCheck", settings.AutoUpdateCheck);
		// Reached whenever the flag is still set, for any version, if no import cleared it.
		// ApplicationSettingsBase.Upgrade() copies values from the previous version's settings.
		if (Convert.ToBoolean(settings.UpgradeRequired) == true)
		{
			settings.Upgrade();

			if (GlobalAppData.UseLocalCHMPath == true)
			{
				BetrSichV.Core.Interfaces.IInteractionService interactionService = Services.GetService<BetrSichV.Core.Interfaces.IInteractionService>();
				string source = AppDomain.CurrentDomain.BaseDirectory;

				if (!Directory.Exists(GlobalAppData.ChmFilesPath))
				{
					Directory.CreateDirectory(GlobalAppData.ChmFilesPath);
				}

				// Top-level files of the install folder whose names end in "chm" are copied; the
				// test is case-sensitive and needs no dot. How existing target files are handled
				// is left to copyFile.
				foreach (string file in Directory.GetFiles(source))
				{
					if(file.EndsWith("chm"))
					{ 
						interactionService.copyFile(file, Path.Combine(GlobalAppData.ChmFilesPath, Path.GetFileName(file)));
					}
				}

				string regulationPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Regulations");
				// Every file in the Regulations subfolder is copied, when the install has that
				// folder.
				if (Directory.Exists(regulationPath))
				{
					foreach (string file in Directory.GetFiles(regulationPath))
					{
						interactionService.copyFile(file, Path.Combine(GlobalAppData.ChmFilesPath, Path.GetFileName(file)));
					}
				}
			}
			// Saved so the next start skips the upgrade. If a copy throws, this line is not
			// reached and the upgrade repeats on the next start.
			settings.UpgradeRequired = false;
			settings.Save();
		}

		GlobalAppData.Lang = "de";
		string documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

		// Format string in which {0} is replaced by an image name, giving a pack URI into this
		// assembly's Assets folder.
		GlobalAppData.ImageSource = "pack://application:,,,/BetrSichV;component/Assets/{0}.png";
		// Set on the GlobalAppData in Core.Const, written out in full, not through the using
		// directives the other lines rely on. The path lies under the user's Documents folder.
		BetrSichV.Core.Const.GlobalAppData.DBPath = System.IO.Path.Combine(documents, "PRIBEBEX_SUED", "BetrSichV");
		// These data files ship next to the executable, in its Data folder.
		GlobalAppData.GlossaryPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Glossary.xmd");
		GlobalAppData.GHSPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "GHSList.xmd");
		GlobalAppData.VMPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "VM.json");
		GlobalAppData.VMCertPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "VMCert.json");
		GlobalAppData.VMCatPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "VMCat.json");

		FileVersionInfo version = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location);

		GlobalAppData.CopyRight = version.LegalCopyright;
		GlobalAppData.SoftwareName = version.ProductName;
	}

	/// <summary>
	/// Runs after the constructor, so settings and licence state are already set. The registration
	/// lets DevExpress deserialize ALRILINGlobal.Equipment.Equipment, which it otherwise refuses as an
	/// unregistered type.
	/// </summary>
	protected override void OnStartup(StartupEventArgs e)
	{
		base.OnStartup(e);
		DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(ALRILINGlobal.Equipment.Equipment));
		DevExpress.Xpf.Core.ThemedWindow.RoundCorners = true;
		ApplicationThemeHelper.ApplicationThemeName = "Office2019Colorful";
	}
}
