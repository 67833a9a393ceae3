/*
 * Pairs a split-goods placement with measurement segments. The placement stays null until set,
 * while the list starts empty and writes one repeated element per entry.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class G_SGP_Group
	{
		[XmlElement(Order=0)]
		public S_SGP_SplitGoodsPlacement S_SGP_SplitGoodsPlacement { get; set; }
		[XmlElement("S_MEA_Measurements", Order=1)]
		public List<S_MEA_Measurements> S_MEA_Measurements { get; set; }
		public G_SGP_Group()
		{
			S_MEA_Measurements = new List<S_MEA_Measurements>();
		}
	}
}
