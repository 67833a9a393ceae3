/*
 * Pairs a code string with a person string, written as XML elements in that order. Null values are
 * left out.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C056
	{
		[XmlElement(Order=0)]
		public string D_3413_Code { get; set; }
		[XmlElement(Order=1)]
		public string D_3412_Person { get; set; }
	}
}
