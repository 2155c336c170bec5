// Stand-in for Telerik UI for WPF's grid, which no registry here serves: only the members that
// WpfApplication16 and its window use, built on WPF's own DataGrid. Each row's child content is
// the DataGrid's row details, shown and hidden by a GridViewToggleButton in the row's header.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
        private readonly System.Collections.ObjectModel.Collection<GridViewTableDefinition> childTableDefinitions =
            new System.Collections.ObjectModel.Collection<GridViewTableDefinition>();

        public RadGridView()
        {
            RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
        }

        // Rows get an expand button only when the grid has a child table, as with the real grid.
        public System.Collections.ObjectModel.Collection<GridViewTableDefinition> ChildTableDefinitions
        {
            get { return childTableDefinitions; }
        }

        public System.Windows.DataTemplate HierarchyChildTemplate
        {
            get { return RowDetailsTemplate; }
            set { RowDetailsTemplate = value; }
        }

        public System.Windows.Controls.DataTemplateSelector HierarchyChildTemplateSelector
        {
            get { return RowDetailsTemplateSelector; }
            set { RowDetailsTemplateSelector = value; }
        }

        public System.Windows.Controls.StyleSelector HierarchyExpandButtonStyleSelector { get; set; }

        // Makes the rows anew, so that both selectors are asked again.
        public void Rebind()
        {
            Items.Refresh();
        }

        protected override void OnLoadingRow(System.Windows.Controls.DataGridRowEventArgs e)
        {
            base.OnLoadingRow(e);
            System.Windows.Controls.DataGridRow row = e.Row;
            row.ClearValue(System.Windows.Controls.DataGridRow.DetailsVisibilityProperty);
            if (childTableDefinitions.Count == 0)
                return;
            GridViewToggleButton button = new GridViewToggleButton();
            button.Content = "+";
            if (HierarchyExpandButtonStyleSelector != null)
                button.Style = HierarchyExpandButtonStyleSelector.SelectStyle(row.Item, button);
            button.Checked += (sender, args) => row.DetailsVisibility = System.Windows.Visibility.Visible;
            button.Unchecked += (sender, args) => row.DetailsVisibility = System.Windows.Visibility.Collapsed;
            row.Header = button;
        }
    }

    public class GridViewTableDefinition
    {
    }

    public class GridViewToggleButton : System.Windows.Controls.Primitives.ToggleButton
    {
    }
}
