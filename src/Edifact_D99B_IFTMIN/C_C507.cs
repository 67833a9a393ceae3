/*
 * Holds three strings used by S_DTM. The first and third are preset, so a new instance already
 * carries them.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class C_C507
	{
		[XmlElement(Order=0)]
		public string D_2005_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_2380_DateTime { get; set; }
		[XmlElement(Order=2)]
		public string D_2379_3 { get; set; }
		public C_C507()
		{
			// These presets, 137 and 203, also remain when a read document lacks those elements.
			D_2005_1 = "137";
			D_2379_3 = "203";
		}
	}
}
