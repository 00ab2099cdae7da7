namespace Fenvato.NorteDex.XmlClasses.Responses.DocProFareManipulation
{
    // Types that the generated classes here name and no file holds; written from their use (field types only).
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteErrTextInsertedTextAry { }
    public class DocProdFareManipulation_11DocProdDisplayStoredQuoteOtherFOPAddlDataIDAry { }
    public class DocProdFareManipulation_11EnableStoredFareErrTextInsertedTextAry { }
    public class DocProdFareManipulation_11EnableStoredFareFareNumInfo { }
    public class DocProdFareManipulation_11PaymentCalculatorErrTextInsertedTextAry { }
}
