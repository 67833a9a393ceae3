/*
 * Holds three hazard strings written in Order sequence. The empty constructor presets nothing, and
 * S_DGS_DangerousGoods creates one per instance.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class C_C205_HazardCode
	{
		[XmlElement(Order=0)]
		public string D_8351_HazardCode { get; set; }
		[XmlElement(Order=1)]
		public string D_8078_HazardPageNo { get; set; }
		[XmlElement(Order=2)]
		public string D_8092_HazardVersion { get; set; }
		public C_C205_HazardCode()
		{
		}
	}
}
