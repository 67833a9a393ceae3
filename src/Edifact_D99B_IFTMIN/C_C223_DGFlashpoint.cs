/*
 * Pairs a flashpoint with its unit code as strings. The empty constructor presets neither, so both
 * start null.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class C_C223_DGFlashpoint
	{
		[XmlElement(Order=0)]
		public string D_7106_Flashpoint { get; set; }
		[XmlElement(Order=1)]
		public string D_6411_UnitCode { get; set; }
		public C_C223_DGFlashpoint()
		{
		}
	}
}
