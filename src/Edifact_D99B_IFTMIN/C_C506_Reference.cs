/*
 * Pairs a code with a number, written in that order. S_RFF creates one up front.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C506_Reference
	{
		[XmlElement(Order=0)]
		public string D_1153_Code { get; set; }
		[XmlElement(Order=1)]
		public string D_1154_Number { get; set; }
	}
}
