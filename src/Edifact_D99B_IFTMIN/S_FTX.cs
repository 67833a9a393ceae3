/*
 * Holds two strings and two composites. Both composites are created in the constructor, so an
 * S_FTX with only text set still writes an empty C_C107 element.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_FTX
	{
		[XmlElement(Order=0)]
		public string D_4451_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_4453_2 { get; set; }
		[XmlElement(Order=2)]
		public C_C107 C_C107 { get; set; }
		[XmlElement(Order=3)]
		public C_C108_Text C_C108_Text { get; set; }
		public S_FTX()
		{
			C_C108_Text = new C_C108_Text();
			C_C107 = new C_C107();
		}
	}
}
