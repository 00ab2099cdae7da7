namespace Fenvato.TicketAssistance.EventLibrary
{
    /// <summary>
    /// Marks the view model of a window that hosts the ticket assistance tabs (TicketAppContainerViewModel).
    /// </summary>
    public interface IMainWindowEvent
    {
    }
}
