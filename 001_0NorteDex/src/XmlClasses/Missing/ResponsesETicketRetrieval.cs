namespace Fenvato.NorteDex.XmlClasses.Responses.ETicketRetrieval
{
    // Types that the generated classes here name and no file holds; written from their use (field types only).
    public class ETicketRetrieval_7PNRBFRetrieveCheckFOPAdditionalInfoAry { }
    public class ETicketRetrieval_7PNRBFRetrieveControlKlrAry { }
    public class ETicketRetrieval_7PNRBFRetrieveCreditCardFOPAdditionalInfoAry { }
    public class ETicketRetrieval_7PNRBFRetrieveErrTextInsertedTextAry { }
    public class ETicketRetrieval_7PNRBFRetrieveOtherFOPAdditionalInfoAry { }
    public class ETicketRetrieval_7PNRBFRetrieveProgramaticSSRAppliesToAry { }
    public class ETicketRetrieval_7PNRBFRetrieveTAUTkArrangementQPlacementAry { }
    public class ETicketRetrieval_7PNRBFRetrieveTAWTkArrangementQPlacementAry { }
}
