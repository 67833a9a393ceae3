/*
 * Holds two label-marking strings in Order sequence. S_DGS_DangerousGoods creates one, so it is
 * written even when both are null.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class C_C236_DGLabel
	{
		[XmlElement(Order=0)]
		public string D_8246_DGLableMarking1 { get; set; }
		[XmlElement(Order=1)]
		public string D_8246_DGLableMarking2 { get; set; }
		public C_C236_DGLabel()
		{
		}
	}
}
