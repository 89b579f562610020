/*
 * Hosts a list of duties for display. The host supplies the list through DutyList, and MainContent
 * binds to the control itself so its templates can read that list.
 */
using ALRILINGlobal.Equipment;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Duties;

public partial class Duties : UserControl
{
    public static readonly DependencyProperty DutyListProperty =
        DependencyProperty.Register("DutyList", typeof(List<ALRILINGlobal.Equipment.Duty>), typeof(Duties), new PropertyMetadata(null));

    public Duties()
    {
        InitializeComponent();
        MainContent.DataContext = this;
    }

    public List<Duty> DutyList
    {
        get => (List<Duty>)GetValue(DutyListProperty);
        set => SetValue(DutyListProperty, value);
    }
}
