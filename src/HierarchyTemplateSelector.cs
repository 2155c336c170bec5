/*
 * Picks a row template from the shared static view model's Level by returning one of three
 * settable template properties. All three start null, so a level whose template was never assigned
 * gets a null template.
 */
namespace WpfApplication16
{
    public class HierarchyTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public HierarchyTemplateSelector()
        {
            // Keeps NoHierarchyTemplate null until XAML or code assigns one, so State.No yields no
            // template by default.
            NoHierarchyTemplate = null;
        }
        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            // No maps to NoHierarchyTemplate and L1 to L1HierarchyTemplate. Any other value, L2
            // included, falls through to L2HierarchyTemplate.
            if (MainWindow.vm.Level == State.No)
                return NoHierarchyTemplate;
            else if (MainWindow.vm.Level == State.L1)
                return L1HierarchyTemplate;
            return L2HierarchyTemplate;
        }

        private System.Windows.DataTemplate NoHierarchyTemplate_Value = null;
        public System.Windows.DataTemplate NoHierarchyTemplate
        {
            get { return NoHierarchyTemplate_Value; }
            set { NoHierarchyTemplate_Value = value; }
        }

        private System.Windows.DataTemplate L1HierarchyTemplate_Value = null;
        public System.Windows.DataTemplate L1HierarchyTemplate
        {
            get { return L1HierarchyTemplate_Value; }
            set { L1HierarchyTemplate_Value = value; }
        }

        private System.Windows.DataTemplate L2HierarchyTemplate_Value = null;
        public System.Windows.DataTemplate L2HierarchyTemplate
        {
            get { return L2HierarchyTemplate_Value; }
            set { L2HierarchyTemplate_Value = value; }
        }
    }
}
