/*
 * Holds two composites and two strings. Both composites are created in the constructor, so C_C002
 * brings its preset 304 and C_C106 is written even if empty.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_BGM
	{
		[XmlElement(Order=0)]
		public C_C002 C_C002 { get; set; }
		[XmlElement(Order=1)]
		public C_C106 C_C106 { get; set; }
		[XmlElement(Order=2)]
		public string D_1225_ActionCode { get; set; }
		[XmlElement(Order=3)]
		public string D_4343_4 { get; set; }
		public S_BGM()
		{
			C_C106 = new C_C106();
			C_C002 = new C_C002();
		}
	}
}
