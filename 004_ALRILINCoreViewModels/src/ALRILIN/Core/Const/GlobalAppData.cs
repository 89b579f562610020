/*
 * Values the ALRILIN pages keep for the running session. The readers keep their last topic here and
 * the document pages their open equipment (EquipmentCache) when CacheOverAppEnd is off; the expand
 * flags and compact view of the categorisation and the last unit conversion live here too. The
 * material database file and its backup folder start below DBPath (HomeViewModel sets them from the
 * settings DBFilePath/BackupFilePath). CacheOverAppEnd and Lang are welneNia's, read through this
 * class by the pages that import only ALRILIN.Core.Const.
 */
using System;
using System.IO;
using ALRILINGlobal.Equipment;

namespace ALRILIN.Core.Const
{
    public static class GlobalAppData
    {
        #region Reader topics
        public static string ALRILIN2014DEViewModelTopic;
        public static string ALRILIN2014ENViewModelTopic;
        public static string BlueGuideViewModelTopic;
        public static string GuideViewModelTopic;
        public static string HelpViewModelTopic;
        public static string MDDEViewModelTopic;
        public static string MDENViewModelTopic;
        public static string PERViewModelTopic;
        public static string PMAViewModelTopic;
        public static string SPVDDEViewModelTopic;
        public static string SPVDENViewModelTopic;
        public static string SPVRViewModelTopic;
        public static string TPEDDEViewModelTopic;
        public static string TPEDENViewModelTopic;
        public static string UKCAGuideViewModelTopic;
        #endregion

        #region Documents of the session
        /// <summary>
        /// The categorisation page reads this object directly, so it starts as a default equipment.
        /// </summary>
        public static Equipment EquipmentCache = new Equipment();
        #endregion

        #region Categorisation view
        public static bool ExpandClassification;
        public static bool ExpandedClassification1;
        public static bool ExpandedClassification2;
        public static bool ExpandedClassification3;
        public static bool ExpandedClassification4;
        public static bool ExpandedClassification5;
        public static bool ExpandedClassification6;
        public static bool ExpandedClassification7;
        public static bool UseCompressedView;
        #endregion

        #region Unit conversion
        public static string SelectedCat;
        public static string SelectedUnitFrom;
        public static string SelectedUnitTo;
        public static double SelectedUnitValue;
        #endregion

        #region Material database
        /// <summary>
        /// Folder of the program's data.
        /// </summary>
        public static string DBPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "PRIBEBEX_SUED", "ALRILIN");
        /// <summary>
        /// The material database file; MaterialDataService.loadDatabase opens the file named here.
        /// </summary>
        public static string DBMaterialPath = Path.Combine(DBPath, "pedmaterial.db3");
        /// <summary>
        /// Folder of the daily copies of the material database.
        /// </summary>
        public static string BackupFilePath = Path.Combine(DBPath, "Backup");
        #endregion

        #region welneNia's
        public static bool CacheOverAppEnd
        {
            get { return welneNia.Const.GlobalAppData.CacheOverAppEnd; }
            set { welneNia.Const.GlobalAppData.CacheOverAppEnd = value; }
        }

        public static string Lang
        {
            get { return welneNia.Const.GlobalAppData.Lang; }
            set { welneNia.Const.GlobalAppData.Lang = value; }
        }
        #endregion
    }
}
