/*
 * Wraps one S_RFF, created up front so callers can fill its reference directly.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class G_RFF_Group
	{
		[XmlElement(Order=0)]
		public S_RFF S_RFF { get; set; }
		public G_RFF_Group()
		{
			S_RFF = new S_RFF();
		}
	}
}
