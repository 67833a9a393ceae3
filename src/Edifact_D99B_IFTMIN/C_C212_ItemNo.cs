/*
 * Pairs an item number with an item type. The type starts as HS, which also stays when a read
 * document lacks that element.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class C_C212_ItemNo
	{
		[XmlElement(Order=0)]
		public string D_7140_ItemNumber { get; set; }
		[XmlElement(Order=1)]
		public string D_7143_ItemType { get; set; }
		public C_C212_ItemNo()
		{
			D_7143_ItemType = "HS";
		}
	}
}
