/*
 * Holds three strings serialized in Order sequence. S_FTX creates one per instance, so it appears
 * even if every value stays null.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C107
	{
		[XmlElement(Order=0)]
		public string D_4441_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_1131_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_3 { get; set; }
	}
}
