/*
 * Groups one dangerous-goods segment with repeating S_FTX and G_CTA_Group entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class G_DGS_Group
	{
		[XmlElement(Order=0)]
		public S_DGS_DangerousGoods S_DGS_DangerousGoods { get; set; }
		/// <summary>
		/// XmlElement on a list writes each item as a flat, repeated S_FTX element with no wrapper.
		/// An empty list writes nothing.
		/// </summary>
		[XmlElement("S_FTX", Order=1)]
		public List<S_FTX> S_FTX { get; set; }
		[XmlElement("G_CTA_Group", Order=2)]
		public List<G_CTA_Group> G_CTA_Group { get; set; }
		public G_DGS_Group()
		{
			S_FTX = new List<S_FTX>();
			G_CTA_Group = new List<G_CTA_Group>();
		}
	}
}
