/*
 * Holds four strings for S_LOC, none of them preset.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C519
	{
		[XmlElement(Order=0)]
		public string D_3223_1 { get; set; }
		/// <summary>
		/// Declared second but given Order=3, so XmlSerializer writes it last, after D_3055_3. The
		/// Order values, not declaration order, fix the sequence.
		/// </summary>
		[XmlElement(Order=3)]
		public string D_3222_4 { get; set; }
		[XmlElement(Order=1)]
		public string D_1131_2 { get; set; }
		[XmlElement(Order=2)]
		public string D_3055_3 { get; set; }
	}
}
