/*
 * Pairs one reference with a list of dates. S_RFF stays null, while the S_DTM list starts empty
 * and writes one element per item.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class G_RFF_DTM_3
	{
		[XmlElement(Order=0)]
		public S_RFF S_RFF { get; set; }
		[XmlElement("S_DTM", Order=1)]
		public List<S_DTM> S_DTM { get; set; }
		public G_RFF_DTM_3()
		{
			S_DTM = new List<S_DTM>();
		}
	}
}
