/*
 * Edits a list of assembly details held by the host. The buttons add a blank detail, add a copy
 * of the selected detail, or remove the selected detail after a yes/no prompt. The list
 * and the selection come in through ADetailList and SelectedADetail. The dialog service is taken
 * from the toolkit's service locator.
 */
using welneNia.Base;
using welneNia.Utils;
using ALRILIN.Core.Interfaces;
using ALRILIN.Lang;
using ALRILINGlobal.Equipment;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite;

public partial class AssemblyDetailEdit : UserControl
{
    public static readonly DependencyProperty SelectedADetailProperty =
        DependencyProperty.Register("SelectedADetail", typeof(AssemblyDetail), typeof(AssemblyDetailEdit), new PropertyMetadata(null));

    public static readonly DependencyProperty ADetailListProperty =
        DependencyProperty.Register("ADetailList", typeof(TrulyObservableCollection<AssemblyDetail>), typeof(AssemblyDetailEdit), new PropertyMetadata(null));

    private readonly IDialogService _dialogService;

    public AssemblyDetailEdit()
    {
        InitializeComponent();
        LayoutRoot.DataContext = this;
        // GetRequiredService throws when no IDialogService is registered, so the service must be
        // registered in Ioc.Default before this control is created.
        _dialogService = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<IDialogService>();
    }

    public AssemblyDetail SelectedADetail
    {
        get => (AssemblyDetail)GetValue(SelectedADetailProperty);
        set => SetValue(SelectedADetailProperty, value);
    }

    public TrulyObservableCollection<AssemblyDetail> ADetailList
    {
        get => (TrulyObservableCollection<AssemblyDetail>)GetValue(ADetailListProperty);
        set => SetValue(ADetailListProperty, value);
    }

    private void AddButton_Click(object sender, RoutedEventArgs e)
    {
        AssemblyDetail detail = new();
        // All three handlers need the host to set ADetailList before any button is used.
        ADetailList.Add(detail);
    }

    private void CopyButton_Click(object sender, RoutedEventArgs e)
    {
        if (SelectedADetail == null) return;
        ADetailList.Add(dsUtils.Clone(SelectedADetail));
    }

    private void DeleteButton_Click(object sender, RoutedEventArgs e)
    {
        if (SelectedADetail == null) return;
        // The localized question is a format string whose first placeholder receives the detail's
        // AssemblyName. The item is removed only on a yes answer.
        if (_dialogService.YesNo(string.Format(GetResourceString.getUIStringResource("DeleteEquipmentQuestion"), SelectedADetail.AssemblyName), GetResourceString.getUIStringResource("DeleteEquipment")))
        {
            ADetailList.Remove(SelectedADetail);
        }
    }
}
