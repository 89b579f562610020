/*
 * Shows the cyber form with its help viewer. InitializeComponent runs first, so the named controls
 * exist before the CyberFormViewModel from the constructor becomes the DataContext.
 */
using BetrSichV.Core;
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using OnlineSoftwareService.Core.Models.Bcm;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for CyberFormView.xaml
    /// 
    /// </summary>
    public partial class CyberFormView : System.Windows.Controls.UserControl
    {
        public CyberFormViewModel ViewModel { get; set; }


        public CyberFormView(CyberFormViewModel cyberFormViewModel)
        {
            InitializeComponent();
          
            ViewModel = cyberFormViewModel;

            this.DataContext = ViewModel;
        }
    }
}
