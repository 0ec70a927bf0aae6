/*
 * Window code-behind whose constructor only loads the XAML-declared content.
 */
using System.Windows;

namespace DatePickerUpdate
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Named XAML elements stay null until this call.
            InitializeComponent();
        }
    }
}
