/*
 * Holds five package strings in Order sequence. S_GID_GoodsItemDetails keeps a list of these.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class C_C213_Packages
	{
		[XmlElement(Order=0)]
		public string D_7224_NoOfPackages { get; set; }
		[XmlElement(Order=1)]
		public string D_7065_PackageType { get; set; }
		[XmlElement(Order=2)]
		public string D_1131_3 { get; set; }
		[XmlElement(Order=3)]
		public string D_3055_4 { get; set; }
		[XmlElement(Order=4)]
		public string D_7064_TypeOfpackages { get; set; }
		public C_C213_Packages()
		{
			// Preset to 6, so each new entry carries it, even one with no other value set.
			D_3055_4 = "6";
		}
	}
}
