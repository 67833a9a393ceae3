/*
 * Holds four D_3042 strings written in Order 0 to 3. A null one is skipped, and the others keep
 * their own element names.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C059_Street
	{
		[XmlElement(Order=0)]
		public string D_3042_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_3042_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3042_3 { get; set; }
		[XmlElement(Order=3)]
		public string D_3042_4 { get; set; }
	}
}
