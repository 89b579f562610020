/*
 * Switches the interface language by setting the culture of the generated UI resource class. It
 * then refreshes the ObjectDataProvider through which XAML reaches those strings.
 */
using ALRILIN.Lang.Resources;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace ALRILIN.Wpf.Culture;

public class CultureResources
{
    public static List<CultureInfo> SupportedCultures => pSupportedCultures;
    private static bool bFoundInstalledCultures = false;
    private static List<CultureInfo> pSupportedCultures = [];
    private static ObjectDataProvider m_provider;

    static CultureResources()
    {
        if (!bFoundInstalledCultures)
        {
            bFoundInstalledCultures = true;
        }
    }

    public ALRILIN.Lang.Resources.UIWrapper GetResourceInstance()
    {
        return new ALRILIN.Lang.Resources.UIWrapper();
    }

    /// <summary>
    /// Loads ResourceDictionary.xaml on every read but keeps only the first non-null object found
    /// under the name Resources. While the lookup yields null, m_provider stays null and later
    /// reads try again.
    /// </summary>
    public static ObjectDataProvider ResourceProvider
    {
        get
        {
            string ResourceFilePath = "/ALRILIN.Wpf;component/Culture/ResourceDictionary.xaml";
            ResourceDictionary res = new ResourceDictionary();
            // set path to your resource file as location for new resource dictionary  
            res.Source = new Uri(ResourceFilePath, UriKind.RelativeOrAbsolute);
            // new you will find its resource that holds ObjectDataProvider 
            object tmp = res.FindName("Resources");

            // update result that will be returned  
            if (m_provider == null)
                m_provider = (ObjectDataProvider)tmp;

            // return value will be resource object     
            return m_provider;
        }
    }

    public static void ChangeCulture(CultureInfo culture, ObjectDataProvider MyResourceProvider)
    {
        // The culture must be set before Refresh, because Refresh makes the provider query its
        // object again, and bindings then re-read the strings in the new culture.
        UI.Culture = culture;
        MyResourceProvider.Refresh();
    }
}
