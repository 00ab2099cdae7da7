/*
 * Empty classes for the Management request namespace. Setting a field of one of these types can
 * only add an empty element, and a null field is left out. On reading, any content under such an
 * element is dropped.
 */
namespace Fenvato.NorteDex.XmlClasses.Requests.Management
{
    // Types that the generated classes here name and no file holds; written from their use (field types only).
    public class AddPhoneQual { }
    public class AdditionalInfoAry { }
    public class AddlDataIDAry { }
    public class AirFreqCust { }
    public class AttribAry { }
    public class AvailToken { }
    public class BusinessFOP { }
    public class CCNumReq { }
    public class CarFreqCust { }
    public class ChangePassword { }
    public class ChangeWorkArea { }
    public class ChgStatus { }
    public class DBONReq { }
    public class EMDNumReq { }
    public class EMDRetrivalReq { }
    public class EmailAddReq { }
    public class EmulatePCC { }
    public class FFNumReq { }
    public class Fld { }
    public class FldAry { }
    public class FreqCustVAry { }
    public class GetCarSellOpts { }
    public class GetHtlSellOpts { }
    public class GetMembership { }
    public class HtlFreqCust { }
    public class KLRIDReq { }
    public class NameTypeQual { }
    public class OptFldIDAry { }
    public class PersonalFOP { }
    public class PhoneNumReq { }
    public class RmkAry { }
    public class SSRCodeAry { }
    public class SSTNumReq { }
    public class SequenceNumber { }
    public class SignOff { }
    /// <summary>
    /// SignOn, SignOff, ChangePassword and EmulatePCC have no members either, so a request can only
    /// mark that such an element is present, not fill it.
    /// </summary>
    public class SignOn { }
    public class VAT { }
    public class VarLenQual { }
}
