/*
 * Pairs a reference number with a status code. S_DOC leaves it null until assigned.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C503
	{
		[XmlElement(Order=0)]
		public string D_1004_RefNumber { get; set; }
		[XmlElement(Order=1)]
		public string D_1373_StatusCode { get; set; }
	}
}
