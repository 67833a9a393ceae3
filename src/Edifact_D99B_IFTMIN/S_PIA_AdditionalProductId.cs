/*
 * Pairs a product-id string, preset to 5, with a C_C212_ItemNo created up front, whose type starts
 * as HS.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class S_PIA_AdditionalProductId
	{
		[XmlElement(Order=0)]
		public string D_4347_ProductId { get; set; }
		[XmlElement(Order=1)]
		public C_C212_ItemNo C_C212_ItemNo { get; set; }
		public S_PIA_AdditionalProductId()
		{
			C_C212_ItemNo = new C_C212_ItemNo();
			D_4347_ProductId = "5";
		}
	}
}
