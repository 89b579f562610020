// Stand-in for DevExpress.Xpf.Accordion: AccordionControl is an ItemsControl stacking its items;
// an AccordionItem is an Expander showing its header and content.
using System.Windows.Controls;

namespace DevExpress.Xpf.Accordion
{
    public class AccordionControl : ItemsControl
    {
    }

    public class AccordionItem : Expander
    {
        public AccordionItem()
        {
            IsExpanded = true;
        }
    }
}
