/*
 * Holds three string values written as XML elements in Order sequence. None is preset, so an
 * untouched instance yields an element with no children.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C082_PartyId
	{
		[XmlElement(Order=0)]
		public string D_3039_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_1131_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_3 { get; set; }
	}
}
