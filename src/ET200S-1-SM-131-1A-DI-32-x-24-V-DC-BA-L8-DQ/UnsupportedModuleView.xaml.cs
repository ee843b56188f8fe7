/*
 * WPF control that loads its XAML layout; the ET200S factory chain builds it for the Unsupported
 * module category.
 */
using ModulesInterop;

using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for UnsupportedModuleView.xaml
    /// </summary>
    public partial class UnsupportedModuleView : UserControl, IModuleView
    {
        public UnsupportedModuleView()
        {
            InitializeComponent();
        }
    }
}
