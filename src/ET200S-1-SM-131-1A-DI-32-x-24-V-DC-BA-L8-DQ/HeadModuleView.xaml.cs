/*
 * WPF control that loads its XAML layout; the ET200S factory chain builds it for head-category
 * modules.
 */
using ModulesInterop;

using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for HeadModuleView.xaml
    /// </summary>
    public partial class HeadModuleView : UserControl, IModuleView
    {
        public HeadModuleView()
        {
            InitializeComponent();
        }
    }
}
