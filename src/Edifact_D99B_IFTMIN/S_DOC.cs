/*
 * Holds a string, a C_C503, and a copies count kept as text. The empty constructor creates
 * nothing, so C_C503 is left out until assigned.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_DOC
	{
		[XmlElement(Order=0)]
		public string D_C002 { get; set; }
		[XmlElement(Order=1)]
		public C_C503 C_C503 { get; set; }
		[XmlElement(Order=2)]
		public string D_1220_Copies { get; set; }
		public S_DOC()
		{
		}
	}
}
