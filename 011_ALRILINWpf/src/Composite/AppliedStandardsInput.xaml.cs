/*
 * Collects the standards and directives applied to a piece of equipment: the chosen module
 * combination, a module text, a selected standard name, free text for other standards, and the
 * applied directives. The class holds no logic of its own. Every value is a dependency property
 * that the host binds to. The inner layout binds to the control through LayoutRoot's context, so
 * both sides see the same values.
 */
using static ALRILINGlobal.Enums;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Composite;

public partial class AppliedStandardsInput : UserControl
{
    /// <summary>
    /// Defaults to the enum's zero value, default(ModuleCombinationsEnum), until the host supplies
    /// a combination.
    /// </summary>
    public static readonly DependencyProperty SeleCombinationProperty =
        DependencyProperty.Register("SeleCombination", typeof(ModuleCombinationsEnum), typeof(AppliedStandardsInput), new PropertyMetadata(default(ModuleCombinationsEnum)));

    public static readonly DependencyProperty ModuleTextProperty =
       DependencyProperty.Register("ModuleText", typeof(string), typeof(AppliedStandardsInput), new PropertyMetadata(""));

    public static readonly DependencyProperty SelectedStandardProperty =
       DependencyProperty.Register("SelectedStandard", typeof(string), typeof(AppliedStandardsInput), new PropertyMetadata(""));

    /// <summary>
    /// Like the other text properties, this starts as an empty string rather than null, so bound
    /// text fields start blank.
    /// </summary>
    public static readonly DependencyProperty StandardsOtherProperty =
       DependencyProperty.Register("StandardsOther", typeof(string), typeof(AppliedStandardsInput), new PropertyMetadata(""));

    public static readonly DependencyProperty DirectivesProperty =
       DependencyProperty.Register("Directives", typeof(string), typeof(AppliedStandardsInput), new PropertyMetadata(""));

    public AppliedStandardsInput()
    {
        InitializeComponent();
        LayoutRoot.DataContext = this;
    }

    public ModuleCombinationsEnum SeleCombination
    {
        get => (ModuleCombinationsEnum)GetValue(SeleCombinationProperty);
        set => SetValue(SeleCombinationProperty, value);
    }

    public string ModuleText
    {
        get => (string)GetValue(ModuleTextProperty);
        set => SetValue(ModuleTextProperty, value);
    }

    public string SelectedStandard
    {
        get => (string)GetValue(SelectedStandardProperty);
        set => SetValue(SelectedStandardProperty, value);
    }

    public string StandardsOther
    {
        get => (string)GetValue(StandardsOtherProperty);
        set => SetValue(StandardsOtherProperty, value);
    }

    public string Directives
    {
        get => (string)GetValue(DirectivesProperty);
        set => SetValue(DirectivesProperty, value);
    }
}
