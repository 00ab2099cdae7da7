// Stand-in for the Smartpoint host SDK: the booking file's form of payment, a plain data holder.
using System;

namespace Fenvato.TravelData
{
    public class FormOfPayment
    {
        public TypeOfPayment TypeOfPayment { get; set; }
        public string FormOfPaymentData { get; set; }
        public string IssuerCode { get; set; }
        public string CreditCardNumber { get; set; }
        public DateTime CreditCardExpirationDate { get; set; }
    }
}
