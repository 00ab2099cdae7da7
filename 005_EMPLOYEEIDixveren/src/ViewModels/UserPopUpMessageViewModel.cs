/*
 * Declares a view model type with no members; instances carry no state.
 */
namespace Fenvato.SmartpointTicketWidget.ViewModels
{
    class UserPopUpMessageViewModel
    {
    }
}
