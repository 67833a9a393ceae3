/*
 * Holds three string values with no defaults, written as XML child elements by Order. Null ones
 * are left out.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C106
	{
		[XmlElement(Order=0)]
		public string D_1004 { get; set; }
		[XmlElement(Order=1)]
		public string D_1056 { get; set; }
		[XmlElement(Order=2)]
		public string D_1060 { get; set; }
	}
}
