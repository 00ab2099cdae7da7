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
	public class DocProdFareManipulation_11ManualFareUpdateSaveModsPFMod
	{
		private string acctField;

		private string pCCField;

		private string contractField;

		private string pFTypeField;

		public string Acct
		{
			get
			{
				return acctField;
			}
			set
			{
				acctField = value;
			}
		}

		public string PCC
		{
			get
			{
				return pCCField;
			}
			set
			{
				pCCField = value;
			}
		}

		public string Contract
		{
			get
			{
				return contractField;
			}
			set
			{
				contractField = value;
			}
		}

		public string PFType
		{
			get
			{
				return pFTypeField;
			}
			set
			{
				pFTypeField = value;
			}
		}
	}
}
