/*
 * Holds a charge-category composite and two strings. Only the composite is created up front.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_CPI_ChargePayment
	{
		[XmlElement(Order=0)]
		public C_C229_ChargeCategory C_C229_ChargeCategory { get; set; }
		/// <summary>
		/// D_C231 is a plain string here, so it is written as text, not as nested elements.
		/// </summary>
		[XmlElement(Order=1)]
		public string D_C231 { get; set; }
		[XmlElement(Order=2)]
		public string D_4237_PaymentType { get; set; }
		public S_CPI_ChargePayment()
		{
			C_C229_ChargeCategory = new C_C229_ChargeCategory();
		}
	}
}
