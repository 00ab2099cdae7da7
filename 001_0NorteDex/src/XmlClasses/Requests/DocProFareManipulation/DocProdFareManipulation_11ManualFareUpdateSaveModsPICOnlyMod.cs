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
	public class DocProdFareManipulation_11ManualFareUpdateSaveModsPICOnlyMod
	{
		private string pICField;

		private string personalGeoTypeField;

		private string personalGeoDataField;

		public string PIC
		{
			get
			{
				return pICField;
			}
			set
			{
				pICField = value;
			}
		}

		public string PersonalGeoType
		{
			get
			{
				return personalGeoTypeField;
			}
			set
			{
				personalGeoTypeField = value;
			}
		}

		public string PersonalGeoData
		{
			get
			{
				return personalGeoDataField;
			}
			set
			{
				personalGeoDataField = value;
			}
		}
	}
}
