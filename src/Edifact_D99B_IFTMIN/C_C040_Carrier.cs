/*
 * Holds five string values written as XML child elements in Order sequence. None has a default, so
 * each is left out of the output while it is null.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C040_Carrier
	{
		[XmlElement(Order=0)]
		public string D_3127_CarrierSCAC { get; set; }
		[XmlElement(Order=1)]
		public string D_1131_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_3 { get; set; }
		[XmlElement(Order=3)]
		public string D_3128_4 { get; set; }
		[XmlElement(Order=4)]
		public string D_8101_5 { get; set; }
	}
}
