/*
 * Process-wide clipboard for a copied fare mask, shared through GetInstance. Callers fill the
 * public fields and lists, then call Save, which clears Empty and raises ClipboardChanged. Erase
 * only sets Empty back and raises the event, leaving every stored value in place.
 */
using System;
using System.Collections.Generic;

namespace ManualMask.Common
{
	class FareMaskClipboard
	{
		public delegate void ClipboardChangedHandler(FareMaskClipboard clipboard);
		public event ClipboardChangedHandler ClipboardChanged;

		static FareMaskClipboard Instance = new FareMaskClipboard();

		public static FareMaskClipboard GetInstance()
		{
			return Instance;
		}

		/// <summary>
		/// Readers check this flag rather than the fields, because the fields keep their values
		/// after Erase.
		/// </summary>
		public bool Empty = true;

		public string FareCurrency;
		public string FareAmount;

		public string TotalCurrency;
		public string TotalAmount;

		public string EquivCurrency;
		public string EquivAmount;

		public string Roe;
		public string FareCalc;

		public string Pfc;
		public string Zp;

		public string FareBoxType;
		public string TourCode;
		public string CommissionPct;
		public string PlatingCarrier;

		/// <summary>
		/// Save and Erase do not clear these lists, so entries from an earlier copy remain unless
		/// the caller clears them.
		/// </summary>
		public List<Segment> Segments = new List<Segment>();
		public List<string> Endorsements = new List<string>();
		public List<Tax> Taxes = new List<Tax>();

		public void Save()
		{
			Empty = false;

			if(ClipboardChanged != null)
				ClipboardChanged(this);
		}

		public void Erase()
		{
			Empty = true;

			if (ClipboardChanged != null)
				ClipboardChanged(this);
		}

		public class Segment
		{
			public string FareBasis;
			public string TkDesignator;
			public string NotValidAfter;
			public string NotValidBefore;
			public string Baggage;
			public bool Stopover;
			public bool InactiveOrPastDated;
		}

		public class Tax
		{
			public string Value;
			public string Type;
		}
	}
}
