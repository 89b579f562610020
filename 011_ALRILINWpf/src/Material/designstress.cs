/*
 * Computes a nominal design stress from two strength inputs, R and Rm, for a chosen steel
 * designation and load case, and shows the intermediate results in a formula tooltip. Any change
 * to TheSteelDesignation, LoadCase, IsGroup4, R or Rm runs startCalc, which first sets the row
 * labels and visibility flags and then recalculates. The calculation is handed to _13445_3: calcfd
 * for the ProcDes load case and calcftest for every other one. Its out values are stored in f1, f2
 * and f3 before the tooltip text is built from them. The constructor runs the same two steps once,
 * so the defaults show a result before any binding applies.
 */
using ALRILINGlobal;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Material
{
    public partial class DesignStress : UserControl
    {
        public DesignStress()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;
            // Dependency property callbacks do not fire for default values. Without these calls,
            // the default case (Korr24, ProcDes, R 120, Rm 200) would show the registered label
            // defaults and a zero result.
            setLabels();
            calcStress();
        }

        public SteelDesignation TheSteelDesignation
        {
            get { return (SteelDesignation)GetValue(SteelDesignationProperty); }
            set { SetValue(SteelDesignationProperty, value); }
        }

        /// <summary>
        /// Registered under the name TheSteelDesignation, which matches the CLR property, so markup
        /// and bindings must use that name and not SteelDesignation.
        /// </summary>
        public static readonly DependencyProperty SteelDesignationProperty =
            DependencyProperty.Register("TheSteelDesignation", typeof(SteelDesignation), typeof(DesignStress), new PropertyMetadata(SteelDesignation.Korr24,
                new PropertyChangedCallback(startCalc)));

        public LoadCase LoadCase
        {
            get { return (LoadCase)GetValue(LoadCaseProperty); }
            set { SetValue(LoadCaseProperty, value); }
        }

        public static readonly DependencyProperty LoadCaseProperty =
            DependencyProperty.Register("LoadCase", typeof(LoadCase), typeof(DesignStress), new PropertyMetadata(LoadCase.ProcDes, new PropertyChangedCallback(startCalc)));

        /// <summary>
        /// Single callback for all calculation inputs. Labels are set before calcStress so that the
        /// visible rows and the tooltip describe the same steel and load case. The order does not
        /// change the computed number, because calcStress reads only the inputs.
        /// </summary>
        private static void startCalc(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DesignStress desStress = (DesignStress)d;
            desStress.setLabels();
            desStress.calcStress();
        }

        public string LabelR
        {
            get { return (string)GetValue(LabelRProperty); }
            set { SetValue(LabelRProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LabelR.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelRProperty =
            DependencyProperty.Register("LabelR", typeof(string), typeof(DesignStress), new PropertyMetadata("Rp0,2/T"));

        public string LabelRm
        {
            get { return (string)GetValue(LabelRmProperty); }
            set { SetValue(LabelRmProperty, value); }
        }

        // Using a DependencyProperty as the backing store for LabelRm.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelRmProperty =
            DependencyProperty.Register("LabelRm", typeof(string), typeof(DesignStress), new PropertyMetadata("Rm/20"));

        /// <summary>
        /// Set by setLabels: true only for the ProcDes load case, because IsGroup4 is passed only
        /// to calcfd and has no effect in the other load case.
        /// </summary>
        public bool ShowGroup4
        {
            get { return (bool)GetValue(ShowGroup4Property); }
            set { SetValue(ShowGroup4Property, value); }
        }

        // Using a DependencyProperty as the backing store for ShowGroup4.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ShowGroup4Property =
            DependencyProperty.Register("ShowGroup4", typeof(bool), typeof(DesignStress), new PropertyMetadata(true));


        /// <summary>
        /// A change to IsGroup4 recalculates even in the test load case, where calcftest does not
        /// receive it, so the result stays the same.
        /// </summary>
        public bool IsGroup4
        {
            get { return (bool)GetValue(IsGroup4Property); }
            set { SetValue(IsGroup4Property, value); }
        }

        public static readonly DependencyProperty IsGroup4Property =
            DependencyProperty.Register("IsGroup4", typeof(bool), typeof(DesignStress), new PropertyMetadata(false, new PropertyChangedCallback(startCalc)));




        /// <summary>
        /// First strength input, passed as the first argument to both calculations; LabelR supplies
        /// its row caption.
        /// </summary>
        public double R
        {
            get { return (double)GetValue(RProperty); }
            set { SetValue(RProperty, value); }
        }

        public static readonly DependencyProperty RProperty =
            DependencyProperty.Register("R", typeof(double), typeof(DesignStress), new PropertyMetadata(120.0, new PropertyChangedCallback(startCalc)));

        /// <summary>
        /// Second strength input. In the test load case its row is hidden for every designation
        /// except H400, but it is still passed to calcftest.
        /// </summary>
        public double Rm
        {
            get { return (double)GetValue(RmProperty); }
            set { SetValue(RmProperty, value); }
        }

        public static readonly DependencyProperty RmProperty =
            DependencyProperty.Register("Rm", typeof(double), typeof(DesignStress), new PropertyMetadata(200.0, new PropertyChangedCallback(startCalc)));

        /// <summary>
        /// Shows or hides the Rm row; it is false wherever setLabels clears LabelRm.
        /// </summary>
        public bool ShowLabelRm
        {
            get { return (bool)GetValue(ShowLabelRmProperty); }
            set { SetValue(ShowLabelRmProperty, value); }
        }

        public static readonly DependencyProperty ShowLabelRmProperty =
            DependencyProperty.Register("ShowLabelRm", typeof(bool), typeof(DesignStress), new PropertyMetadata(true));


        /// <summary>
        /// Holds whatever calcfd or calcftest returns, while f1 to f3 hold their out values.
        /// </summary>
        public double fResult
        {
            get { return (double)GetValue(fResultProperty); }
            set { SetValue(fResultProperty, value); }
        }

        public static readonly DependencyProperty fResultProperty =
            DependencyProperty.Register("fResult", typeof(double), typeof(DesignStress), new PropertyMetadata(0.0));

        /// <summary>
        /// Filled by calcStress from the calculation's out parameters and read by buildToolTip.
        /// Only calcfd writes f3, so f3 is reset to 0 in the test load case.
        /// </summary>
        public double f1
        {
            get { return (double)GetValue(f1Property); }
            set { SetValue(f1Property, value); }
        }

        // Using a DependencyProperty as the backing store for f1.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty f1Property =
            DependencyProperty.Register("f1", typeof(double), typeof(DesignStress), new PropertyMetadata(0.0));

        public double f2
        {
            get { return (double)GetValue(f2Property); }
            set { SetValue(f2Property, value); }
        }

        // Using a DependencyProperty as the backing store for f2.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty f2Property =
            DependencyProperty.Register("f2", typeof(double), typeof(DesignStress), new PropertyMetadata(0.0));

        public double f3
        {
            get { return (double)GetValue(f3Property); }
            set { SetValue(f3Property, value); }
        }

        // Using a DependencyProperty as the backing store for f3.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty f3Property =
            DependencyProperty.Register("f3", typeof(double), typeof(DesignStress), new PropertyMetadata(0.0));

        public bool ShowButton
        {
            get { return (bool)GetValue(ShowButtonProperty); }
            set { SetValue(ShowButtonProperty, value); }
        }

        public static readonly DependencyProperty ShowButtonProperty =
            DependencyProperty.Register("ShowButton", typeof(bool), typeof(DesignStress), new PropertyMetadata(false));


        public string ResultToolTip
        {
            get { return (string)GetValue(ResultToolTipProperty); }
            set { SetValue(ResultToolTipProperty, value); }
        }

        public static readonly DependencyProperty ResultToolTipProperty =
            DependencyProperty.Register("ResultToolTip", typeof(string), typeof(DesignStress), new PropertyMetadata(""));


        /// <summary>
        /// Fills the input row captions from LoadCase and TheSteelDesignation. For ProcDes, every
        /// designation except S235 shows an Rm row, and H400 relates Rm to T instead of 20. For any
        /// other load case the captions switch to Ttest, and only H400 keeps an Rm row. Example:
        /// S235 with ProcDes gives "Rp1,0/T =" and hides the Rm row.
        /// </summary>
        private void setLabels()
        {
            if (LoadCase == LoadCase.ProcDes)
            {
                ShowGroup4 = true;
                switch (TheSteelDesignation)
                {
                    case SteelDesignation.Korr24:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.Korr1875:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.S235:
                        LabelR = "Rp1,0/T =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.H400:
                        LabelR = "Rp1,0/T =";
                        LabelRm = "Rm/T =";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.HS420:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                    // Designations without their own case fall back to the Korr24 captions.
                    default:
                        LabelR = "Rp0,2/T =";
                        LabelRm = "Rm/20 =";
                        ShowLabelRm = true;
                        break;
                }
            }
            else 
            {
                ShowGroup4 = false;
                switch (TheSteelDesignation)
                {
                    case SteelDesignation.Korr24:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.Korr1875:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.S235:
                        LabelR = "Rp1,0/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    case SteelDesignation.H400:
                        LabelR = "Rp1,0/Ttest =";
                        LabelRm = "Rm/Ttest = ";
                        ShowLabelRm = true;
                        break;
                    case SteelDesignation.HS420:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                    default:
                        LabelR = "Rp0,2/Ttest =";
                        LabelRm = "";
                        ShowLabelRm = false;
                        break;
                }
            }
        }

        /// <summary>
        /// The locals f1 to f3 hide the properties of the same name and receive the out values.
        /// They start at 0, so f3 ends as 0 when calcftest, which has only two out parameters, is
        /// used. They must be copied into the properties before buildToolTip runs, because the
        /// tooltip reads the properties and would otherwise show the previous run's numbers.
        /// </summary>
        private void calcStress()
        {
            double f1 = 0.0;
            double f2 = 0.0;
            double f3 = 0.0;
            if (LoadCase == LoadCase.ProcDes)
            {
                // Only this branch passes IsGroup4 and fills all three out values.
                fResult = _13445_3.calcfd(R, Rm, TheSteelDesignation, IsGroup4, out f1, out f2, out f3);
            }
            else
            {
                // Every load case other than ProcDes takes this branch.
                fResult = _13445_3.calcftest(R, Rm, TheSteelDesignation, out f1, out f2);
            }
            this.f1 = f1;
            this.f2 = f2;
            this.f3 = f3;
            buildToolTip();
        }

        /// <summary>
        /// Builds one line per intermediate value, with formula text that matches the designation
        /// and load case; the numbers use the current culture's ToString formatting. Example: H400
        /// with ProcDes gives three lines ending in f1, f2 and f3, while the test load case gives
        /// two lines from f1 and f2. A designation without its own case leaves the tooltip empty,
        /// whereas setLabels falls back to the Korr24 captions.
        /// </summary>
        private void buildToolTip()
        {
            string res = "";
            if (LoadCase == LoadCase.ProcDes)
            {
                switch (TheSteelDesignation)
                {
                    case SteelDesignation.Korr24:
                        res = "Rp0,2/T / 1,5 = " + f1.ToString() + System.Environment.NewLine;
                        res += "Rm/20 / 2.4 = " + f2.ToString();
                        break;
                    case SteelDesignation.Korr1875:
                        res = "Rp0,2/T / 1,5 = " + f1.ToString() + System.Environment.NewLine;
                        res += "Rm/20 / 1,875 = " + f2.ToString();
                        break;
                    case SteelDesignation.S235:
                        res = "Rp1,0/20 / 1,5 = " + f1.ToString();
                        break;
                    case SteelDesignation.H400:
                        res = "Rp1,0/T / 1,5 = " + f1.ToString() + System.Environment.NewLine;
                        res += "Rp1,0/T / 1,2 = " + f2.ToString() + System.Environment.NewLine;
                        res += "Rm/T / 3 = " + f3.ToString();
                        break;
                    case SteelDesignation.HS420:
                        res = "Rp0,2/T = " + f1.ToString() + System.Environment.NewLine;
                        res += "Rm/20 / 3 = " + f2.ToString();
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Repeats the setting from setLabels, so the group-4 option stays hidden for this
                // load case.
                ShowGroup4 = false;
                switch (TheSteelDesignation)
                {
                    case SteelDesignation.Korr24:
                        res = "Rp0,2/Ttest / 1,05 = " + f1.ToString();
                        break;
                    case SteelDesignation.Korr1875:
                        res = "Rp0,2/Ttest / 1,05 = " + f1.ToString();
                        break;
                    case SteelDesignation.S235:
                        res = "Rp1,0/Ttest / 1,05 = " + f1.ToString();
                        break;
                    case SteelDesignation.H400:
                        res = "Rp1,0/Ttest / 1,05 = " + f1.ToString() + System.Environment.NewLine;
                        res += "Rm/Ttest / 2 = " + f2.ToString();
                        break;
                    case SteelDesignation.HS420:
                        res = "Rp0,2/Ttest / 1,33 = " + f1.ToString();
                        break;
                    default:
                        break;
                }

            }
            // Always assigned, so switching to a designation without its own case clears the
            // previous tooltip.
            ResultToolTip = res;
        }
    }
}
