/*
 * Holds three strings written by Order. S_CNT creates one per instance, so callers set the values
 * without allocating it.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C270
	{
		[XmlElement(Order=0)]
		public string D_6069_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_6066_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_6411_3 { get; set; }
	}
}
