namespace ManualMask.XmlClasses.Requests.DocProFareManipulation
{
    // Types that the generated TicketingMods parts here name and no file holds; written from their use (field types only).
    public class DocProdFareManipulation_11TicketingModsCheckFOPAdditionalInfoAry { }
    public class DocProdFareManipulation_11TicketingModsCreditCardFOPAdditionalInfoAry { }
    public class DocProdFareManipulation_11TicketingModsMCORemarksAdditionalRmkAry { }
    public class DocProdFareManipulation_11TicketingModsOtherFOPAddlDataIDAry { }
}
