namespace WpfApplication16
{
    public class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {
        internal System.Windows.Controls.Grid layoutRoot;
        internal Telerik.Windows.Controls.RadGridView testGrid;
        internal System.Windows.Controls.RadioButton NoHierarchyButton;
        internal System.Windows.Controls.RadioButton L1HierarchyButton;
        internal System.Windows.Controls.RadioButton L2HierarchyButton;

        public static MyViewModel vm = new MyViewModel();

        public MainWindow()
        {
            this.InitializeComponent();
            this.layoutRoot.DataContext = vm;
        }

        private void HierarchyButton_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.NoHierarchyButton.IsChecked == true)
                vm.Level = State.No;
            else
            {
                if (this.L1HierarchyButton.IsChecked == true)
                    vm.Level = State.L1;
                else
                    vm.Level = State.L2;
            }
            this.testGrid.Rebind();

        }

        private bool _contentLoaded;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/WpfApplication16;component/mainwindow.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    this.layoutRoot = (System.Windows.Controls.Grid)target;
                    return;
                case 2:
                    this.testGrid = (Telerik.Windows.Controls.RadGridView)target;
                    return;
                case 3:
                    this.NoHierarchyButton = (System.Windows.Controls.RadioButton)target;
                    this.NoHierarchyButton.Checked += new System.Windows.RoutedEventHandler(this.HierarchyButton_Checked);
                    return;
                case 4:
                    this.L1HierarchyButton = (System.Windows.Controls.RadioButton)target;
                    this.L1HierarchyButton.Checked += new System.Windows.RoutedEventHandler(this.HierarchyButton_Checked);
                    return;
                case 5:
                    this.L2HierarchyButton = (System.Windows.Controls.RadioButton)target;
                    this.L2HierarchyButton.Checked += new System.Windows.RoutedEventHandler(this.HierarchyButton_Checked);
                    return;
            }
            this._contentLoaded = true;
        }
    }
}
