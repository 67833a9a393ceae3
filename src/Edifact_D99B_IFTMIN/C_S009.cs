/*
 * Holds five header strings. The constructor presets four of them to IFTMIN, D, 99B and UN,
 * matching this namespace's message set, and leaves D_0057_5 null.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_S009
	{
		[XmlElement(Order=0)]
		public string D_0065_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_0052_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_0054_3 { get; set; }
		[XmlElement(Order=3)]
		public string D_0051_4 { get; set; }
		[XmlElement(Order=4)]
		public string D_0057_5 { get; set; }
		public C_S009()
		{
			D_0065_1 = "IFTMIN";
			D_0052_2 = "D";
			D_0054_3 = "99B";
			D_0051_4 = "UN";
		}
	}
}
