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
	public class DocProdFareManipulation_11FareRedisplayMods
	{
		private DocProdFareManipulation_11FareRedisplayModsDisplayAction displayActionField;

		private DocProdFareManipulation_11FareRedisplayModsFareNumInfo fareNumInfoField;

		public DocProdFareManipulation_11FareRedisplayModsDisplayAction DisplayAction
		{
			get
			{
				return displayActionField;
			}
			set
			{
				displayActionField = value;
			}
		}

		public DocProdFareManipulation_11FareRedisplayModsFareNumInfo FareNumInfo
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
	}
}
