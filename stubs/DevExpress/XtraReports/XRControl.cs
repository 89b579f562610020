// Stand-in for DevExpress.XtraReports.UI.XRControl and its collections: a report is a tree of
// named controls whose properties are stored. Bindings and scripts are stored, never evaluated;
// nothing is rendered.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum HorizontalAnchorStyles
    {
        None,
        Both
    }

    public enum VerticalAnchorStyles
    {
        None,
        Both
    }

    /// <summary>Which style values a control takes from its parent (older layouts).</summary>
    public class StyleUsing
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Which style values a control takes from its style rather than its own.</summary>
    public class StylePriority : StyleUsing
    {
    }

    /// <summary>Names of report script procedures; stored, never run.</summary>
    public class XRControlScripts
    {
        public string OnBeforePrint { get; set; }
    }

    /// <summary>A legacy data binding: control property ← data member.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
    }

    /// <summary>An expression binding: event, control property and expression text; stored, never evaluated.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }

        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; }
    }

    public class ExpressionBindingCollection : List<ExpressionBinding>
    {
    }

    /// <summary>
    /// The child controls of a control. Adding sets the child's parent (taking it from its former
    /// parent); a control already in the collection is not added twice.
    /// </summary>
    public class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
                Add(control);
        }

        /// <summary>Moves the child to the given position.</summary>
        public void SetChildIndex(XRControl control, int index)
        {
            int current = IndexOf(control);
            if (current < 0 || current == index)
                return;
            Items.RemoveAt(current);
            Items.Insert(Math.Min(Math.Max(index, 0), Items.Count), control);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            if (item == null || Contains(item))
                return;
            item.Parent?.Controls.Remove(item);
            base.InsertItem(index, item);
            item.Parent = owner;
        }

        protected override void RemoveItem(int index)
        {
            XRControl item = this[index];
            base.RemoveItem(index);
            if (item.Parent == owner)
                item.Parent = null;
        }

        protected override void SetItem(int index, XRControl item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (XRControl item in this)
                if (item.Parent == owner)
                    item.Parent = null;
            base.ClearItems();
        }
    }

    /// <summary>
    /// The common base of report controls and bands. The designer code writes the common
    /// properties through (XRControl) casts, so they all live here.
    /// </summary>
    public class XRControl : Component
    {
        public XRControl()
        {
            Controls = new XRControlCollection(this);
        }

        public string Name { get; set; }
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }

        public float Dpi { get; set; } = 100F;
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float HeightF
        {
            get => SizeF.Height;
            set => SizeF = new SizeF(SizeF.Width, value);
        }
        public Point Location
        {
            get => new Point((int)LocationFloat.X, (int)LocationFloat.Y);
            set => LocationFloat = new PointFloat(value.X, value.Y);
        }
        public Size Size
        {
            get => new Size((int)SizeF.Width, (int)SizeF.Height);
            set => SizeF = new SizeF(value.Width, value.Height);
        }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }

        public virtual string Text { get; set; } = string.Empty;
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool Multiline { get; set; }
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public XRControl BookmarkParent { get; set; }

        public StylePriority StylePriority { get; } = new StylePriority();
        public StyleUsing ParentStyleUsing { get; } = new StyleUsing();
        public XRControlScripts Scripts { get; } = new XRControlScripts();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

        /// <summary>Raised by a renderer before the control is printed; the stand-in renders nothing.</summary>
        public event BeforePrintEventHandler BeforePrint;

        /// <summary>The controls below this one, in the order they are searched.</summary>
        protected virtual IEnumerable<XRControl> ChildControls => Controls;

        /// <summary>
        /// Finds the control with this Name anywhere below this one (through bands, panels and
        /// tables), or null.
        /// </summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (XRControl child in ChildControls)
            {
                if (string.Equals(child.Name, name, comparison))
                    return child;
                XRControl found = child.FindControl(name, ignoreCase);
                if (found != null)
                    return found;
            }
            return null;
        }

        protected virtual void OnBeforePrint(CancelEventArgs e)
        {
            BeforePrint?.Invoke(this, e);
        }
    }
}
