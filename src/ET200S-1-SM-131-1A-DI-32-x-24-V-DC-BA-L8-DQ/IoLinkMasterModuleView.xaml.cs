/*
 * WPF control that loads its XAML layout; the ET200S factory chain builds it for IO-Link master
 * modules.
 */
using ModulesInterop;
using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for IoLinkMasterModuleView.xaml
    /// </summary>
    public partial class IoLinkMasterModuleView : UserControl, IModuleView
    {
        public IoLinkMasterModuleView()
        {
            InitializeComponent();
        }
    }
}
