/*
 * A user control that shows one equipment module. Setting moduleEnum builds a SingleModule for
 * that value and derives the control's Label, SubLabel and tooltip text from the module's short
 * and long names. The constructor makes the control itself the data context of its layout root, so
 * the XAML binds straight to these dependency properties.
 */
using ALRILINGlobal;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Equipment = ALRILINGlobal.Equipment;

namespace ALRILIN.Wpf.Modules
{
    /// <summary>
    /// Interaction logic for Module.xaml
    /// </summary>
    public partial class Module : UserControl
    {
        public Module()
        {
            InitializeComponent();

            // Only LayoutRoot gets this object as its DataContext; the UserControl's own
            // DataContext stays whatever its parent supplies.
            LayoutRoot.DataContext = this;
        }

        public string Label
        {
             get { return (string)GetValue(LabelProperty); }
             set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelProperty =  DependencyProperty.Register("Label", typeof(string), typeof(Module), new PropertyMetadata(""));

        public string SubLabel
        {
            get { return (string)GetValue(SubLabelProperty); }
            set { SetValue(SubLabelProperty, value); }
        }

        public static readonly DependencyProperty SubLabelProperty = DependencyProperty.Register("SubLabel", typeof(string), typeof(Module), new PropertyMetadata(""));

        public string MyToolTip
        {
            get { return (string)GetValue(MyToolTipProperty); }
            set { SetValue(MyToolTipProperty, value); }
        }

        public static readonly DependencyProperty MyToolTipProperty = DependencyProperty.Register("MyToolTip", typeof(string), typeof(Module), new PropertyMetadata(""));

        public Enums.ModuleEnum moduleEnum
        {
            get { return (Enums.ModuleEnum)GetValue(moduleEnumProperty); }
            set { SetValue(moduleEnumProperty, value); }

        }

        public static readonly DependencyProperty moduleEnumProperty = DependencyProperty.Register("moduleEnum", typeof(Enums.ModuleEnum), typeof(Module), new PropertyMetadata(Enums.ModuleEnum.No_Module, new PropertyChangedCallback(onModuleChanged)));

        /// <summary>
        /// Runs only when moduleEnum actually changes, so a control left at No_Module keeps the
        /// empty label defaults.
        /// </summary>
        private static void onModuleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Equipment.SingleModule module = new Equipment.SingleModule((Enums.ModuleEnum)e.NewValue);

            string title = module.ModuleName;
            string sub = "";

            // For example, "A - B" gives title "A" and sub "B". With more separators, as in "A - B
            // - C", only the first two parts are used and "C" is dropped. Without a separator the
            // whole name is the title and sub stays empty.
            if (title.Contains(" - "))
            {
                var parts = title.Split(new string[] { " - " }, StringSplitOptions.None);
                title = parts[0];
                sub = parts[1];
            }
            
            
            // The tooltip has three lines: title, subtitle and long name, with a blank middle line
            // when there is no subtitle. It is written to the control's ToolTip property.
            string tooltip = title + System.Environment.NewLine + sub + System.Environment.NewLine + module.ModuleNameLong;            
            d.SetValue(LabelProperty, title);
            d.SetValue(SubLabelProperty, sub);
            d.SetValue(ToolTipProperty, tooltip);
        }
    }
}
