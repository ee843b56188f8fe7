/*
 * WPF control that loads its XAML layout; the ET200S factory chain builds it for power-category
 * modules.
 */
using ModulesInterop;
using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for PowerModuleView.xaml
    /// </summary>
    public partial class PowerModuleView : UserControl, IModuleView
    {
        public PowerModuleView()
        {
            InitializeComponent();
        }
    }
}
