/*
 * Pairs a container number with a package count, both strings. The empty constructor presets
 * neither.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class S_SGP_SplitGoodsPlacement
	{
		[XmlElement(Order=0)]
		public string D_C237_ContainerNumber { get; set; }
		[XmlElement(Order=1)]
		public string D_7224_NoOfPackages { get; set; }
		public S_SGP_SplitGoodsPlacement()
		{
		}
	}
}
