// Stand-in for the Smartpoint host SDK: the kind of a booking file's form of payment.
namespace Fenvato.TravelData
{
    public enum TypeOfPayment
    {
        Cash,
        Check,
        CreditCard,
        Invoice,
        Miscellaneous,
        NonReturnable,
        MR
    }
}
