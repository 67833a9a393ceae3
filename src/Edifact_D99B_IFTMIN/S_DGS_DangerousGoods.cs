/*
 * Holds ten dangerous-goods values in Order 0 to 9: seven strings and three composites. The
 * constructor creates the three composites, so each is written even if empty, and it presets the
 * first string to IMD.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class S_DGS_DangerousGoods
	{
		[XmlElement(Order=0)]
		public string D_8273_1 { get; set; }
		[XmlElement(Order=1)]
		public C_C205_HazardCode C_C205_HazardCode { get; set; }
		[XmlElement(Order=2)]
		public string D_C234_UNDGNumber { get; set; }
		[XmlElement(Order=3)]
		public C_C223_DGFlashpoint C_C223_DGFlashpoint { get; set; }
		[XmlElement(Order=4)]
		public string D_8273_DGGroup { get; set; }
		[XmlElement(Order=5)]
		public string D_8364_EMSNumber { get; set; }
		[XmlElement(Order=6)]
		public string D_8410 { get; set; }
		[XmlElement(Order=7)]
		public string D_8126_TremCardNumber { get; set; }
		[XmlElement(Order=8)]
		public string D_C235 { get; set; }
		[XmlElement(Order=9)]
		public C_C236_DGLabel C_C236_DGLabel { get; set; }
		/// <summary>
		/// Creation order here does not affect output, because the Order values decide it.
		/// C_C205_HazardCode is still written before C_C223_DGFlashpoint and C_C236_DGLabel.
		/// </summary>
		public S_DGS_DangerousGoods()
		{
			C_C236_DGLabel = new C_C236_DGLabel();
			C_C223_DGFlashpoint = new C_C223_DGFlashpoint();
			C_C205_HazardCode = new C_C205_HazardCode();
			D_8273_1 = "IMD";
		}
	}
}
