// Stand-in for the Smartpoint host SDK: a terminal window as plug-ins see it, with the toolbars they add buttons to.
using System.Collections.ObjectModel;

namespace Fenvato.Smartpoint.Common
{
    public interface ISmartTerminalWindow
    {
        ObservableCollection<object> CustomToolbar { get; }
        ObservableCollection<object> DraggableToolbar { get; }
    }
}
