/*
 * Wraps a single code string. S_CPI_ChargePayment creates one up front.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C229_ChargeCategory
	{
		[XmlElement(Order=0)]
		public string D_5237_Code { get; set; }
	}
}
