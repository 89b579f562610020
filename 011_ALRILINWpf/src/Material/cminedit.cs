/*
 * Edits a numeric value that can be filled from a list of welded-joint classifications. The user
 * picks a joint, the control looks up that joint's class figure for the current testing group, and
 * a button copies the figure into Value. SelectedClassificationJoint and Group share one change
 * callback that recomputes SelectedClass. Value changes only through that button or through its
 * own binding. The labels and the joint list are rebuilt in the current language when the control
 * is created and again whenever a LanguageMessage arrives.
 */
using CommunityToolkit.Mvvm.Messaging;
using DevExpress.Xpf.Editors.Settings;
using welneNia.Const;
using welneNia.Messages;
using ALRILINGlobal;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Material
{
    public partial class CminEdit : UserControl
    {
        public CminEdit()
        {
            InitializeComponent();
            this.LayoutRoot.DataContext = this;
            setupStrings();
            // WeakReferenceMessenger holds the recipient weakly, so this registration alone does
            // not keep the control alive; each LanguageMessage runs setupStrings again.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });

        }

        /// <summary>
        /// Chooses texts by GlobalAppData.Lang: exactly "en" gives English, and any other value
        /// gives German. Each call replaces List with a new ObservableCollection built from a new
        /// ClassificationWeldedJointsList.
        /// </summary>
        private void setupStrings()
        {
            if (GlobalAppData.Lang == "en")
            {
                Label1 = "Testing groups 1 or 2";
                Label2 = "Testing group 3";
            }
            else
            {
                Label1 = "Prüfgruppen 1 oder 2";
                Label2 = "Prüfgruppe 3";
            }
            List = new ObservableCollection<ClassificationWeldedJoint>(new ClassificationWeldedJointsList());
        }

        


        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Label.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(CminEdit), new PropertyMetadata(""));

        public string Label1
        {
            get { return (string)GetValue(Label1Property); }
            set { SetValue(Label1Property, value); }
        }

        // Using a DependencyProperty as the backing store for Label1.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Label1Property =
            DependencyProperty.Register("Label1", typeof(string), typeof(CminEdit), new PropertyMetadata(""));

        public string Label2
        {
            get { return (string)GetValue(Label2Property); }
            set { SetValue(Label2Property, value); }
        }

        // Using a DependencyProperty as the backing store for Label2.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Label2Property =
            DependencyProperty.Register("Label2", typeof(string), typeof(CminEdit), new PropertyMetadata(""));

        public int LabelWidth
        {
            get { return (int)GetValue(LabelWidthProperty); }
            set { SetValue(LabelWidthProperty, value); }
        }

        public static readonly DependencyProperty LabelWidthProperty =
            DependencyProperty.Register("LabelWidth", typeof(int), typeof(CminEdit), new PropertyMetadata(300));


        public double Value
        {
            get { return (double)GetValue(ValueProperty); }
            set
            {
                SetValue(ValueProperty, value);
            }
        }

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(double), typeof(CminEdit), new PropertyMetadata(0.0));

        public double? MaxValue
        {
            get { return (double?)GetValue(MaxValueProperty); }
            set { SetValue(MaxValueProperty, value); }
        }

        public static readonly DependencyProperty MaxValueProperty =
            DependencyProperty.Register("MaxValue", typeof(double?), typeof(CminEdit), new PropertyMetadata(null));

        public double? MinValue
        {
            get { return (double?)GetValue(MinValueProperty); }
            set { SetValue(MinValueProperty, value); }
        }

        public static readonly DependencyProperty MinValueProperty =
            DependencyProperty.Register("MinValue", typeof(double?), typeof(CminEdit), new PropertyMetadata(null));

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        public static readonly DependencyProperty SelectedIndexProperty =
            DependencyProperty.Register("SelectedIndex", typeof(int), typeof(CminEdit), new PropertyMetadata(1));

        /// <summary>
        /// The testing group decides which column of the selected joint is read: groups 1 and 2
        /// share one column, group 3 has its own, and any other number gives 0.
        /// </summary>
        public int Group
        {
            get { return (int)GetValue(GroupProperty); }
            set { SetValue(GroupProperty, value); }
        }

        public static readonly DependencyProperty GroupProperty =
            DependencyProperty.Register("Group", typeof(int), typeof(CminEdit), new PropertyMetadata(1, new PropertyChangedCallback(getValue)));

        public ObservableCollection<ClassificationWeldedJoint> List
        {
            get { return (ObservableCollection<ClassificationWeldedJoint>)GetValue(ListProperty); }
            set { SetValue(ListProperty, value); }
        }

        public static readonly DependencyProperty ListProperty =
            DependencyProperty.Register("List", typeof(ObservableCollection<ClassificationWeldedJoint>), typeof(CminEdit), new PropertyMetadata(null));

        public ClassificationWeldedJoint SelectedClassificationJoint
        {
            get { return (ClassificationWeldedJoint)GetValue(SelectedClassificationJointProperty); }
            set
            {
                SetValue(SelectedClassificationJointProperty, value);
            }
        }

        public static readonly DependencyProperty SelectedClassificationJointProperty =
            DependencyProperty.Register("SelectedClassificationJoint", typeof(ClassificationWeldedJoint), typeof(CminEdit), new PropertyMetadata(null, new PropertyChangedCallback(getValue)));


        /// <summary>
        /// Shared callback for Group and SelectedClassificationJoint. It ignores e and reads both
        /// current values from d, so a change to either gives the same result. Example: Group 3
        /// with a joint whose ClassGroup3 is 0.85 sets SelectedClass to 0.85, and switching Group
        /// to 2 then reads ClassGroup1or2. With no joint selected, or with a group outside 1 to 3,
        /// SelectedClass becomes 0.
        /// </summary>
        private static void getValue(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ClassificationWeldedJoint j = (ClassificationWeldedJoint)d.GetValue(SelectedClassificationJointProperty);
            int g = (int)d.GetValue(GroupProperty);
            double res = 0;
            if (j != null)
            {
                if (g == 1 || g == 2) res = j.ClassGroup1or2;
                else if (g == 3) res = j.ClassGroup3;
            }
            // Writes through SetValue on the dependency property, so bindings on SelectedClass
            // receive the new figure even though the CLR setter is not used.
            d.SetValue(SelectedClassProperty, res);
        }

        /// <summary>
        /// A derived value that getValue recomputes; it reaches Value only when the confirm button
        /// is pressed.
        /// </summary>
        public double SelectedClass
        {
            get { return (double)GetValue(SelectedClassProperty); }
            set { SetValue(SelectedClassProperty, value); }
        }

        public static readonly DependencyProperty SelectedClassProperty =
            DependencyProperty.Register("SelectedClass", typeof(double), typeof(CminEdit), new PropertyMetadata(0.0));

        /// <summary>
        /// Confirm action: copies the looked-up class into Value, where a two-way binding on Value
        /// receives it, then closes both popups.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Value = SelectedClass;
            myPopup.IsOpen = false;
            helpPopup.IsOpen = false;
        }

        /// <summary>
        /// Closes only the help popup and leaves the selection popup open.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            helpPopup.IsOpen = false;
        }
    }
}
