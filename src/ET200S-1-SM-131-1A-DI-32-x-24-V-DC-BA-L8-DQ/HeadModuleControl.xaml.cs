using System.Windows;
using System.Windows.Controls;
namespace ET200SModules {
    /// <summary>
    /// Interaction logic for HeadModuleControl.xaml
    /// </summary>
    public partial class HeadModuleControl : UserControl {
        /// <summary>
        /// Unlike the module views, this control does not implement IModuleView.
        /// </summary>
        public HeadModuleControl() {
            InitializeComponent();
        }
    }
}
