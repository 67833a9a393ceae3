/*
 * Holds three D_4440 strings written in Order 0 to 2. S_FTX creates an instance up front, so
 * callers fill these directly.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C108_Text
	{
		[XmlElement(Order=0)]
		public string D_4440_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_4440_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_4440_3 { get; set; }
	}
}
