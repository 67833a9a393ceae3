/*
 * Pairs a number string with a type string, serialized as two XML elements in that order.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C076
	{
		[XmlElement(Order=0)]
		public string D_3148_Number { get; set; }
		[XmlElement(Order=1)]
		public string D_3155_Type { get; set; }
	}
}
