/*
 * Holds eight transport values in Order 0 to 7: five strings and three composites. The constructor
 * creates the transport-means and carrier composites, so they are written even if empty, but
 * leaves C_C222_Vessel null, so it is left out until assigned.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_TDT_DetailsOfTransport
	{
		[XmlElement(Order=0)]
		public string D_8051_TransportStageCode { get; set; }
		[XmlElement(Order=1)]
		public string D_8028_VoyageNumber { get; set; }
		[XmlElement(Order=2)]
		public string D_C220_ModeOfTransport { get; set; }
		[XmlElement(Order=3)]
		public C_C228_TransportMeans C_C228_TransportMeans { get; set; }
		[XmlElement(Order=4)]
		public C_C040_Carrier C_C040_Carrier { get; set; }
		[XmlElement(Order=5)]
		public string D_8457 { get; set; }
		[XmlElement(Order=6)]
		public string D_8459 { get; set; }
		[XmlElement(Order=7)]
		public C_C222_Vessel C_C222_Vessel { get; set; }
		public S_TDT_DetailsOfTransport()
		{
			C_C040_Carrier = new C_C040_Carrier();
			C_C228_TransportMeans = new C_C228_TransportMeans();
		}
	}
}
