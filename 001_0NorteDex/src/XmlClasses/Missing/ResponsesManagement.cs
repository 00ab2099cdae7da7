/*
 * Empty classes for the Management response namespace. When a response is deserialized, a field of
 * one of these types gets an object that holds nothing. The element's presence survives as a
 * non-null reference, but its child values and attributes are skipped, so nothing inside these
 * blocks can be read.
 */
namespace Fenvato.NorteDex.XmlClasses.Responses.Management
{
    // Types that the generated classes here name and no file holds; written from their use (field types only).
    public class AdditionalInfo { }
    public class AddlDataID { }
    /// <summary>
    /// AirFreqCust, CarFreqCust, HtlFreqCust, BusinessFOP, PersonalFOP and VAT share names with the
    /// request classes but are separate types in another namespace, so an instance of one cannot be
    /// assigned to a field of the other.
    /// </summary>
    public class AirFreqCust { }
    public class AppliesTo { }
    public class AssocPsgrs { }
    public class BusinessFOP { }
    public class CarFreqCust { }
    public class CarVendorInfo { }
    public class ContactInfo { }
    public class DetailedBillingMask { }
    public class ExtraDayYQual { }
    public class ExtraHrsYQual { }
    public class FareNumInfo { }
    public class FeeRmkInfo { }
    public class HotelError { }
    public class HotelOptionalData { }
    public class HotelRule { }
    public class HotelType { }
    public class HtlFreqCust { }
    public class InsertedText { }
    public class MCORemarks { }
    public class MCOTicketing { }
    public class MsgTextLine { }
    public class OptFldID { }
    public class PNRTrip { }
    public class PTATODFee { }
    public class PersonalFOP { }
    public class QPlacement { }
    public class RFIInfo { }
    public class RFISCDesc { }
    public class RecLocInfo { }
    public class RecordLocator { }
    public class ReturnCtrl { }
    public class SSRCodeItem { }
    public class SSROptions { }
    public class SegAry { }
    public class TaxInfo { }
    public class TextMsg { }
    public class AppendedError { }
    public class TicketingControl { }
    public class TktFareConstruction { }
    public class TypeEWFQual { }
    public class VAT { }
    public class ValueCode { }
}
