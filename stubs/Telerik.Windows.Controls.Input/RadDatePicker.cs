// Stand-in for RadDatePicker of Telerik UI for WPF, which no package registry serves.
// WPF's own DatePicker does the work: typed dates, the drop-down calendar, SelectedDate.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Empty body, so only WPF DatePicker members exist, none of Telerik's own.
    /// </summary>
    public class RadDatePicker : DatePicker
    {
    }
}
