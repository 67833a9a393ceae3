/*
 * Holds two D_3036 strings, written as separate XML elements in Order sequence. Nulls are left
 * out.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C080_PartyName
	{
		[XmlElement(Order=0)]
		public string D_3036_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_3036_2 { get; set; }
	}
}
