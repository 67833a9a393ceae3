/*
 * Pairs one S_CTA with one S_COM, both created up front. G_DGS_Group keeps a list of these.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class G_CTA_Group
	{
		[XmlElement(Order=0)]
		public S_CTA S_CTA { get; set; }
		[XmlElement(Order=1)]
		public S_COM S_COM { get; set; }
		public G_CTA_Group()
		{
			S_CTA = new S_CTA();
			S_COM = new S_COM();
		}
	}
}
