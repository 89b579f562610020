/*
 * Chooses a template for each combo item: content in the closed ComboBox's selection box gets
 * BDBComboCollapsed, and entries in the opened list get BDBComboExpanded.
 */
using ALRILINGlobal.Equipment;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.LookUp;

public class BDBTemplateSelector : DataTemplateSelector
{
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
        var element = (ContentPresenter)container;
        if (element.TemplatedParent is ComboBox)
        {
            return (DataTemplate)element.FindResource(@"BDBComboCollapsed");
        }
        return (DataTemplate)element.FindResource(@"BDBComboExpanded");
    }
}
