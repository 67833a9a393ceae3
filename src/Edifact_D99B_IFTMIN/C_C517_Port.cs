/*
 * Holds four port strings written in Order sequence. S_LOC creates one per instance, so it is
 * written as an element even with every value null.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C517_Port
	{
		[XmlElement(Order=0)]
		public string D_3225_PortCode { get; set; }
		[XmlElement(Order=1)]
		public string D_1131_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_PortStandard { get; set; }
		[XmlElement(Order=3)]
		public string D_3224_PortName { get; set; }
	}
}
