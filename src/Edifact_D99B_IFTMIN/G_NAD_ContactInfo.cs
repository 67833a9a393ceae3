/*
 * Pairs one contact segment with a list of communication segments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class G_NAD_ContactInfo
	{
		/// <summary>
		/// Declared first but given Order=1, so every S_COM is written after S_CTA.
		/// </summary>
		[XmlElement("S_COM", Order=1)]
		public List<S_COM> S_COM { get; set; }
		[XmlElement(Order=0)]
		public S_CTA S_CTA { get; set; }
		public G_NAD_ContactInfo()
		{
			S_COM = new List<S_COM>();
			S_CTA = new S_CTA();
		}
	}
}
