using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Fenvato.NorteDex.XmlClasses.Requests.DocProFareManipulation
{
	[GeneratedCode("xsd", "4.0.30319.18020")]
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[XmlType(AnonymousType = true)]
	public class DocProdFareManipulation_11ManualFareUpdateSaveMods
	{
		private DocProdFareManipulation_11ManualFareUpdateSaveModsPenMod penModField;

		private string noMinStayModField;

		private string noMaxStayModField;

		private string noMinOrMaxStayModField;

		private string noRestrictionsModField;

		private string noAdvPurchModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPICOptMod pICOptModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPICOnlyMod pICOnlyModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPFMod pFModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsFICMod fICModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsStopoverMod stopoverModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsNoBreakMod noBreakModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsConxMod conxModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsOnlyBreakMod onlyBreakModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsBreakMod breakModField;

		private string taxExemptModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPlatingAirVMod platingAirVModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsTICMod tICModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsCommissionMod commissionModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsSoldTicketed soldTicketedField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketingCurrency ticketingCurrencyField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsBaggageAllowance baggageAllowanceField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketDesignator ticketDesignatorField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValidity ticketValidityField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPrintRLoc printRLocField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrReceiptOverride psgrReceiptOverrideField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsEndorsementBox endorsementBoxField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsBulkTicket bulkTicketField;

		private string nonRefundBulkTicketField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsFreeFormTicket freeFormTicketField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsGroupTour groupTourField;

		private string freeTicketField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsTourCode tourCodeField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsNetRemitOverride netRemitOverrideField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsDocumentSelect documentSelectField;

		private string itinRmksSuppressionField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsWaitlistSegSelect waitlistSegSelectField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsAuxSegSelect auxSegSelectField;

		private string nonNegotiableChargeField;

		private string printTableOverrideField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsServiceFees serviceFeesField;

		private string progEndorsementField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsCommission commissionField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsFareNumInfo fareNumInfoField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsDocProdFareType docProdFareTypeField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsAssocSegs assocSegsField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsSegmentData segmentDataField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOP creditCardFOPField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOP checkFOPField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOP otherFOPField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsAssocPsgrs assocPsgrsField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsRateOfExchangeMod rateOfExchangeModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsItineraryCity itineraryCityField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsCityCodeMod cityCodeModField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsFareConstruction fareConstructionField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetails genQuoteDetailsField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsInfoMsg infoMsgField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityCharge psgrFacilityChargeField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsSegRelatedInfo segRelatedInfoField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdown taxBreakdownField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsSegMapping segMappingField;

		private DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo agntEnteredPsgrDescInfoField;

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPenMod PenMod
		{
			get
			{
				return penModField;
			}
			set
			{
				penModField = value;
			}
		}

		public string NoMinStayMod
		{
			get
			{
				return noMinStayModField;
			}
			set
			{
				noMinStayModField = value;
			}
		}

		public string NoMaxStayMod
		{
			get
			{
				return noMaxStayModField;
			}
			set
			{
				noMaxStayModField = value;
			}
		}

		public string NoMinOrMaxStayMod
		{
			get
			{
				return noMinOrMaxStayModField;
			}
			set
			{
				noMinOrMaxStayModField = value;
			}
		}

		public string NoRestrictionsMod
		{
			get
			{
				return noRestrictionsModField;
			}
			set
			{
				noRestrictionsModField = value;
			}
		}

		public string NoAdvPurchMod
		{
			get
			{
				return noAdvPurchModField;
			}
			set
			{
				noAdvPurchModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPICOptMod PICOptMod
		{
			get
			{
				return pICOptModField;
			}
			set
			{
				pICOptModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPICOnlyMod PICOnlyMod
		{
			get
			{
				return pICOnlyModField;
			}
			set
			{
				pICOnlyModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPFMod PFMod
		{
			get
			{
				return pFModField;
			}
			set
			{
				pFModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsFICMod FICMod
		{
			get
			{
				return fICModField;
			}
			set
			{
				fICModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsStopoverMod StopoverMod
		{
			get
			{
				return stopoverModField;
			}
			set
			{
				stopoverModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsNoBreakMod NoBreakMod
		{
			get
			{
				return noBreakModField;
			}
			set
			{
				noBreakModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsConxMod ConxMod
		{
			get
			{
				return conxModField;
			}
			set
			{
				conxModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsOnlyBreakMod OnlyBreakMod
		{
			get
			{
				return onlyBreakModField;
			}
			set
			{
				onlyBreakModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsBreakMod BreakMod
		{
			get
			{
				return breakModField;
			}
			set
			{
				breakModField = value;
			}
		}

		public string TaxExemptMod
		{
			get
			{
				return taxExemptModField;
			}
			set
			{
				taxExemptModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPlatingAirVMod PlatingAirVMod
		{
			get
			{
				return platingAirVModField;
			}
			set
			{
				platingAirVModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsTICMod TICMod
		{
			get
			{
				return tICModField;
			}
			set
			{
				tICModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsCommissionMod CommissionMod
		{
			get
			{
				return commissionModField;
			}
			set
			{
				commissionModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsSoldTicketed SoldTicketed
		{
			get
			{
				return soldTicketedField;
			}
			set
			{
				soldTicketedField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketingCurrency TicketingCurrency
		{
			get
			{
				return ticketingCurrencyField;
			}
			set
			{
				ticketingCurrencyField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsBaggageAllowance BaggageAllowance
		{
			get
			{
				return baggageAllowanceField;
			}
			set
			{
				baggageAllowanceField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketDesignator TicketDesignator
		{
			get
			{
				return ticketDesignatorField;
			}
			set
			{
				ticketDesignatorField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsTicketValidity TicketValidity
		{
			get
			{
				return ticketValidityField;
			}
			set
			{
				ticketValidityField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPrintRLoc PrintRLoc
		{
			get
			{
				return printRLocField;
			}
			set
			{
				printRLocField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrReceiptOverride PsgrReceiptOverride
		{
			get
			{
				return psgrReceiptOverrideField;
			}
			set
			{
				psgrReceiptOverrideField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsEndorsementBox EndorsementBox
		{
			get
			{
				return endorsementBoxField;
			}
			set
			{
				endorsementBoxField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsBulkTicket BulkTicket
		{
			get
			{
				return bulkTicketField;
			}
			set
			{
				bulkTicketField = value;
			}
		}

		public string NonRefundBulkTicket
		{
			get
			{
				return nonRefundBulkTicketField;
			}
			set
			{
				nonRefundBulkTicketField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsFreeFormTicket FreeFormTicket
		{
			get
			{
				return freeFormTicketField;
			}
			set
			{
				freeFormTicketField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsGroupTour GroupTour
		{
			get
			{
				return groupTourField;
			}
			set
			{
				groupTourField = value;
			}
		}

		public string FreeTicket
		{
			get
			{
				return freeTicketField;
			}
			set
			{
				freeTicketField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsTourCode TourCode
		{
			get
			{
				return tourCodeField;
			}
			set
			{
				tourCodeField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsNetRemitOverride NetRemitOverride
		{
			get
			{
				return netRemitOverrideField;
			}
			set
			{
				netRemitOverrideField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsDocumentSelect DocumentSelect
		{
			get
			{
				return documentSelectField;
			}
			set
			{
				documentSelectField = value;
			}
		}

		public string ItinRmksSuppression
		{
			get
			{
				return itinRmksSuppressionField;
			}
			set
			{
				itinRmksSuppressionField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsWaitlistSegSelect WaitlistSegSelect
		{
			get
			{
				return waitlistSegSelectField;
			}
			set
			{
				waitlistSegSelectField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsAuxSegSelect AuxSegSelect
		{
			get
			{
				return auxSegSelectField;
			}
			set
			{
				auxSegSelectField = value;
			}
		}

		public string NonNegotiableCharge
		{
			get
			{
				return nonNegotiableChargeField;
			}
			set
			{
				nonNegotiableChargeField = value;
			}
		}

		public string PrintTableOverride
		{
			get
			{
				return printTableOverrideField;
			}
			set
			{
				printTableOverrideField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsServiceFees ServiceFees
		{
			get
			{
				return serviceFeesField;
			}
			set
			{
				serviceFeesField = value;
			}
		}

		public string ProgEndorsement
		{
			get
			{
				return progEndorsementField;
			}
			set
			{
				progEndorsementField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsCommission Commission
		{
			get
			{
				return commissionField;
			}
			set
			{
				commissionField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsFareNumInfo FareNumInfo
		{
			get
			{
				return fareNumInfoField;
			}
			set
			{
				fareNumInfoField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsDocProdFareType DocProdFareType
		{
			get
			{
				return docProdFareTypeField;
			}
			set
			{
				docProdFareTypeField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsAssocSegs AssocSegs
		{
			get
			{
				return assocSegsField;
			}
			set
			{
				assocSegsField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsSegmentData SegmentData
		{
			get
			{
				return segmentDataField;
			}
			set
			{
				segmentDataField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsCreditCardFOP CreditCardFOP
		{
			get
			{
				return creditCardFOPField;
			}
			set
			{
				creditCardFOPField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsCheckFOP CheckFOP
		{
			get
			{
				return checkFOPField;
			}
			set
			{
				checkFOPField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsOtherFOP OtherFOP
		{
			get
			{
				return otherFOPField;
			}
			set
			{
				otherFOPField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsAssocPsgrs AssocPsgrs
		{
			get
			{
				return assocPsgrsField;
			}
			set
			{
				assocPsgrsField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsRateOfExchangeMod RateOfExchangeMod
		{
			get
			{
				return rateOfExchangeModField;
			}
			set
			{
				rateOfExchangeModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsItineraryCity ItineraryCity
		{
			get
			{
				return itineraryCityField;
			}
			set
			{
				itineraryCityField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsCityCodeMod CityCodeMod
		{
			get
			{
				return cityCodeModField;
			}
			set
			{
				cityCodeModField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsFareConstruction FareConstruction
		{
			get
			{
				return fareConstructionField;
			}
			set
			{
				fareConstructionField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsGenQuoteDetails GenQuoteDetails
		{
			get
			{
				return genQuoteDetailsField;
			}
			set
			{
				genQuoteDetailsField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsInfoMsg InfoMsg
		{
			get
			{
				return infoMsgField;
			}
			set
			{
				infoMsgField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsPsgrFacilityCharge PsgrFacilityCharge
		{
			get
			{
				return psgrFacilityChargeField;
			}
			set
			{
				psgrFacilityChargeField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsSegRelatedInfo SegRelatedInfo
		{
			get
			{
				return segRelatedInfoField;
			}
			set
			{
				segRelatedInfoField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsTaxBreakdown TaxBreakdown
		{
			get
			{
				return taxBreakdownField;
			}
			set
			{
				taxBreakdownField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsSegMapping SegMapping
		{
			get
			{
				return segMappingField;
			}
			set
			{
				segMappingField = value;
			}
		}

		public DocProdFareManipulation_11ManualFareUpdateSaveModsAgntEnteredPsgrDescInfo AgntEnteredPsgrDescInfo
		{
			get
			{
				return agntEnteredPsgrDescInfoField;
			}
			set
			{
				agntEnteredPsgrDescInfoField = value;
			}
		}
	}
}
