/*
 * The document screens' parts of an Equipment: the hazard analysis lists (filled by PrefillHA when
 * the screen finds them null) and the first page of the operating instructions (built by the
 * dialog service when null).
 */
using System.Collections.ObjectModel;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        private ObservableCollection<Hazard> hazardList;
        private ObservableCollection<ProtectionMeasure> measureList;
        private string firstPage;

        public ObservableCollection<Hazard> HazardList
        {
            get { return hazardList; }
            set { SetProperty(ref hazardList, value); }
        }

        public ObservableCollection<ProtectionMeasure> MeasureList
        {
            get { return measureList; }
            set { SetProperty(ref measureList, value); }
        }

        /// <summary>
        /// First page of the operating instructions (rich text).
        /// </summary>
        public string FirstPage
        {
            get { return firstPage; }
            set { SetProperty(ref firstPage, value); }
        }
    }
}
