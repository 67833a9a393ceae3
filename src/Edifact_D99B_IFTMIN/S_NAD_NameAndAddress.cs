/*
 * Holds nine name-and-address values in Order 0 to 8: six strings and three composites. The party
 * id, party name and street composites are created in the constructor, so callers fill their
 * fields directly, and each is written as an element even if left empty.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_NAD_NameAndAddress
	{
		[XmlElement(Order=0)]
		public string D_3035_PartyCode { get; set; }
		[XmlElement(Order=1)]
		public C_C082_PartyId C_C082_PartyId { get; set; }
		/// <summary>
		/// D_C058 and D_C819_Subdivision are single strings, written as text rather than nested
		/// elements.
		/// </summary>
		[XmlElement(Order=2)]
		public string D_C058 { get; set; }
		[XmlElement(Order=3)]
		public C_C080_PartyName C_C080_PartyName { get; set; }
		[XmlElement(Order=4)]
		public C_C059_Street C_C059_Street { get; set; }
		[XmlElement(Order=5)]
		public string D_3164_City { get; set; }
		[XmlElement(Order=6)]
		public string D_C819_Subdivision { get; set; }
		[XmlElement(Order=7)]
		public string D_3251_PostalCode { get; set; }
		[XmlElement(Order=8)]
		public string D_3207_CountryCode { get; set; }
		public S_NAD_NameAndAddress()
		{
			C_C059_Street = new C_C059_Street();
			C_C080_PartyName = new C_C080_PartyName();
			C_C082_PartyId = new C_C082_PartyId();
		}
	}
}
