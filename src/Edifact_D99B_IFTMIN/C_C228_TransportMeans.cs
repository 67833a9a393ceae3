/*
 * Pairs a code with a description, written in that order. S_TDT_DetailsOfTransport creates one per
 * instance.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C228_TransportMeans
	{
		[XmlElement(Order=0)]
		public string D_8179_Code { get; set; }
		[XmlElement(Order=1)]
		public string D_8178_Description { get; set; }
	}
}
