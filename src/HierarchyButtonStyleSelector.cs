/*
 * Chooses a style for the grid's hierarchy toggle button from the shared static view model's
 * Level. Each call builds a new GridViewToggleButton style: the button is disabled when Level is
 * No and enabled for any other value.
 */
namespace WpfApplication16
{
    public class HierarchyButtonStyleSelector : System.Windows.Controls.StyleSelector
    {
        public override System.Windows.Style SelectStyle(object item, System.Windows.DependencyObject container)
        {
            // Level is read on every call, so a later change only shows once the grid asks for
            // styles again.
            if (MainWindow.vm.Level == State.No)
            {
                System.Windows.Style s = new System.Windows.Style(typeof(Telerik.Windows.Controls.GridViewToggleButton));
                s.Setters.Add(new System.Windows.Setter(System.Windows.UIElement.IsEnabledProperty, false));
                return s;
            }
            else
            {
                System.Windows.Style s = new System.Windows.Style(typeof(Telerik.Windows.Controls.GridViewToggleButton));
                s.Setters.Add(new System.Windows.Setter(System.Windows.UIElement.IsEnabledProperty, true));
                return s;
            }
        }
    }
}
