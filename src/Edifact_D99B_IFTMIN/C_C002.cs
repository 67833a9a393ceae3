/*
 * Holds four string values that XmlSerializer writes as child elements in Order sequence.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class C_C002
	{
		[XmlElement(Order=0)]
		public string D_1001_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_1131_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_3 { get; set; }
		[XmlElement(Order=3)]
		public string D_1000_4 { get; set; }
		public C_C002()
		{
			// Preset here, so 304 is written unless overwritten, and it stays when a read document
			// lacks this element.
			D_1001_1 = "304";
		}
	}
}
