/*
 * WPF control that loads its XAML layout; the ET200S factory chain builds it for digital-category
 * modules and starts the chain with it.
 */
using ModulesInterop;

using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for DigitalModuleView.xaml
    /// </summary>
    public partial class DigitalModuleView : UserControl, IModuleView
    {
        public DigitalModuleView()
        {
            InitializeComponent();
        }
    }
}
