/*
 * The window in which the user edits a report layout for one equipment (ReportService.editReport).
 * It hosts the report vendor's designer control (DevExpress.Xpf.Reports.UserDesigner.ReportDesigner)
 * with the equipment's report as its document: the default classification layout (repPZ) bound to
 * a one-element list of the equipment, titled with the layout and equipment names. Closing the
 * window disposes the report.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using ALRILINGlobal.Equipment;
using BetrSichV.Reports;

namespace BetrSichV;

public class ReportDesigner : Window
{
	/// <summary>
	/// The report the window works on; it lives as long as the window.
	/// </summary>
	public repPZ Report { get; }

	public ReportDesigner(Equipment equipment)
	{
		Report = new repPZ();
		Report.DataSource = new List<Equipment> { equipment };
		Title = Report.DisplayName + " – " + equipment.EquipmentName;
		Content = new DevExpress.Xpf.Reports.UserDesigner.ReportDesigner { DocumentSource = Report };
		Width = 1024;
		Height = 768;
		WindowStartupLocation = WindowStartupLocation.CenterOwner;
		if (Application.Current?.MainWindow != null && Application.Current.MainWindow != this)
			Owner = Application.Current.MainWindow;
	}

	protected override void OnClosed(EventArgs e)
	{
		base.OnClosed(e);
		Report.Dispose();
	}
}
