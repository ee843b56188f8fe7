/*
 * WPF control that loads its XAML layout; the ET200S factory chain builds it for the Unknown
 * category through UnknownModuleViewCreator.
 */
using ModulesInterop;

using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for UnknownModuleView.xaml
    /// </summary>
    public partial class UnknownModuleView : UserControl, IModuleView
    {
        public UnknownModuleView()
        {
            InitializeComponent();
        }
    }
}
