/*
 * Pairs a charge/payment segment with an optional location. Only the charge/payment segment is
 * created here, so S_LOC is left out until assigned.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class G_CPI_Group_6
	{
		[XmlElement(Order=0)]
		public S_CPI_ChargePayment S_CPI_ChargePayment { get; set; }
		[XmlElement(Order=1)]
		public S_LOC S_LOC { get; set; }
		public G_CPI_Group_6()
		{
			S_CPI_ChargePayment = new S_CPI_ChargePayment();
		}
	}
}
