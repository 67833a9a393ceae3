/*
 * Holds a string and a C_S009. Neither is created here, so C_S009 and its presets are left out
 * until assigned.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_UNH
	{
		[XmlElement(Order=0)]
		public string D_0062_1 { get; set; }
		[XmlElement(Order=1)]
		public C_S009 C_S009 { get; set; }
		public S_UNH()
		{
		}
	}
}
