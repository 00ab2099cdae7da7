/*
 * Empty classes that let the request classes in this namespace compile. An instance holds no data,
 * so XmlSerializer writes a field of one of these types as an empty element when it is set and
 * leaves it out when it is null.
 */
namespace Fenvato.NorteDex.XmlClasses.Requests.DocProFareManipulation
{
    // Types that the generated classes here name and no file holds; written from their use (field types only).
    public class DocProdFareManipulation_11CancelStoredFareModsAssocPsgrs { }
    public class DocProdFareManipulation_11CancelStoredFareModsFareNumInfo { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfoApplesToAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOPAdditionalInfoAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOPAdditionalInfoAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetailsTaxDataAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOPAddlDataIDAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityChargePFCAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsSegMappingSegAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdownTaxAry { }
    public class DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValiditySegNumAry { }
    /// <summary>
    /// RestoreFareStatusMods and CancelStoredFareMods each get their own AssocPsgrs and FareNumInfo
    /// classes, so these types differ by block even where the element names match.
    /// </summary>
    public class DocProdFareManipulation_11RestoreFareStatusModsAssocPsgrs { }
    public class DocProdFareManipulation_11RestoreFareStatusModsFareNumInfo { }
}
