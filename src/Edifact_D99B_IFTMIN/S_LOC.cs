/*
 * Holds a type code string plus C_C517_Port and C_C519, both created up front. They are written in
 * Order 1 and 2 regardless of the order they are constructed in.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class S_LOC
	{
		[XmlElement(Order=0)]
		public string D_3227_PortTypeCode { get; set; }
		[XmlElement(Order=1)]
		public C_C517_Port C_C517_Port { get; set; }
		[XmlElement(Order=2)]
		public C_C519 C_C519 { get; set; }
		public S_LOC()
		{
			C_C519 = new C_C519();
			C_C517_Port = new C_C517_Port();
		}
	}
}
