using System.Windows;
using System.Windows.Controls;
namespace ET200SModules {
    /// <summary>
    /// Interaction logic for ModuleControl.xaml
    /// </summary>
    public partial class ModuleControl : UserControl {
        /// <summary>
        /// Unlike the module views, this control does not implement IModuleView.
        /// </summary>
        public ModuleControl() {
            InitializeComponent();
        }
    }
}
