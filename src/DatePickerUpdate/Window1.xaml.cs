using System.Windows;

using Telerik.Windows.Controls;

namespace DatePickerUpdate
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
