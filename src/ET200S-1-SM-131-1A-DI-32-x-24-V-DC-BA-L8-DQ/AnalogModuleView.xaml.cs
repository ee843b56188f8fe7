/*
 * WPF control that loads its XAML layout; the factory chain builds it for ET200S analog-category
 * modules.
 */
using ModulesInterop;

using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for AnalogModuleView.xaml
    /// </summary>
    public partial class AnalogModuleView : UserControl, IModuleView
    {
        public AnalogModuleView()
        {
            InitializeComponent();
        }
    }
}
