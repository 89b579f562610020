/*
 * Binds the settings form to the SettingsViewModel passed to the constructor, and clears the
 * stored logo path when the image editor is emptied.
 */
using BetrSichV.Core.ViewModels;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraSpellChecker;
using System;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for SettingsView.xaml
    /// </summary>
    public partial class SettingsView : System.Windows.Controls.UserControl
    {
        public SettingsViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="settingsViewModel">the ViewModel</param>
        public SettingsView(SettingsViewModel settingsViewModel)
        {
            InitializeComponent();
            ViewModel = settingsViewModel;

            this.DataContext = ViewModel;
        }


        /// <summary>
        /// Only a null new value is acted on here. Clearing the picture sets LogoPath to an empty
        /// string, and the guard skips the assignment when LogoPath is already null or empty. A
        /// newly chosen image is not handled in this method.
        /// </summary>
        private void MyImageEdit_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {
            if (e.NewValue == null)
            {    // Remove the Logo --> ImageEdit
                 //clear the Field
               if (!String.IsNullOrEmpty( ViewModel.LogoPath)) ViewModel.LogoPath = "";
            }
        }
    }
}
