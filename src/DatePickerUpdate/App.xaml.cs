using System.Windows;

namespace DatePickerUpdate
{
    public partial class App : Application
    {
    }
}
