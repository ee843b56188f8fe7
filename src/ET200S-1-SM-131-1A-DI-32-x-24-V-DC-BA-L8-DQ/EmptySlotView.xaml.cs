using ModulesInterop;
using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for EmptySlot.xaml
    /// </summary>
    public partial class EmptySlotView : UserControl, IModuleView
    {
        public EmptySlotView()
        {
            InitializeComponent();
        }
    }
}
