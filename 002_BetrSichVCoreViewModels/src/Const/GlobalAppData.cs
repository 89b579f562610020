/*
 * Values the BetrSichV pages keep for the running session. The readers keep their last topic here
 * when welneNia.Const.GlobalAppData.CacheOverAppEnd is off; the checklists, the cyber form and the
 * categorisation keep their open document here in the same case. The expand flags and the compact
 * view of the categorisation, and the database folder set by the app, live here too.
 */
using ALRILINGlobal.Cyber;
using ALRILINGlobal.Equipment;
using BetrSichVGlobal.Model;

namespace BetrSichV.Core.Const
{
    public static class GlobalAppData
    {
        #region Reader topics
        public static string ALRILIN2014DEViewModelTopic;
        public static string ARLViewModelTopic;
        public static string ATEXViewModelTopic;
        public static string ArbSchGViewModelTopic;
        public static string AufzugVViewModelTopic;
        public static string BetrSichVViewModelTopic;
        public static string CyberViewModelTopic;
        public static string DGVViewModelTopic;
        public static string GefStoffVViewModelTopic;
        public static string GuideViewModelTopic;
        public static string L1999_92ViewModelTopic;
        public static string MRLViewModelTopic;
        public static string MUEGViewModelTopic;
        public static string MaschVViewModelTopic;
        public static string ODVViewModelTopic;
        public static string ProdSG2011ViewModelTopic;
        public static string ProdSGViewModelTopic;
        public static string RFLViewModelTopic;
        public static string RL1999_92ViewModelTopic;
        public static string SPVDDEViewModelTopic;
        public static string TPEDDEViewModelTopic;
        public static string TRBSViewModelTopic;
        public static string UEAnlGViewModelTopic;
        public static string VeDViewModelTopic;
        public static string HelpViewModelTopic;
        #endregion

        #region Documents of the session
        /// <summary>
        /// Null until a checklist page is left for the first time; the pages then start empty.
        /// </summary>
        public static ClassA31 ClassA31ProjectCache;
        public static ClassA32 ClassA32ProjectCache;
        public static ClassA33 ClassA33ProjectCache;
        public static ClassA34 ClassA34ProjectCache;
        public static ClassA35 ClassA35ProjectCache;
        public static ClassA36 ClassA36ProjectCache;
        public static CyberDoku CyberCache;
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

        /// <summary>
        /// Folder of the program's own data under the user's documents, set by the app at start.
        /// </summary>
        public static string DBPath;
    }
}
