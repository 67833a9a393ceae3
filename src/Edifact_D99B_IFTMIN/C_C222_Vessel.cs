/*
 * Holds four vessel strings, none preset, written as XML elements in Order sequence.
 * S_TDT_DetailsOfTransport does not create one, so it is left out until assigned.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C222_Vessel
	{
		[XmlElement(Order=0)]
		public string D_8213_IMO { get; set; }
		[XmlElement(Order=1)]
		public string D_1131 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_IMOType { get; set; }
		[XmlElement(Order=3)]
		public string D_8212_VesselName { get; set; }
	}
}
