using ModulesInterop;
using System.Windows.Controls;

namespace ET200SModules
{
    /// <summary>
    /// Interaction logic for EmptySlotView.xaml
    /// </summary>
    public partial class EmptySlotView : UserControl, IModuleView
    {
        public EmptySlotView()
        {
            // Loads the content declared in EmptySlotView.xaml; without this call the control
            // stays blank.
            InitializeComponent();
        }
    }
}
