/*
 * Pairs one transport-details segment with repeated G_LOC_DTM groups. The segment is not created
 * here and stays null until set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class G_TDT_Group_8
	{
		[XmlElement(Order=0)]
		public S_TDT_DetailsOfTransport S_TDT_DetailsOfTransport { get; set; }
		[XmlElement("G_LOC_DTM", Order=1)]
		public List<G_LOC_DTM> G_LOC_DTM { get; set; }
		public G_TDT_Group_8()
		{
			// An empty list emits no G_LOC_DTM elements. Each added item is written after the
			// transport segment.
			G_LOC_DTM = new List<G_LOC_DTM>();
		}
	}
}
