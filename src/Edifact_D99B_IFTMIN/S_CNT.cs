/*
 * Wraps one C_C270, created up front so its values can be set directly.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_CNT
	{
		[XmlElement(Order=0)]
		public C_C270 C_C270 { get; set; }
		public S_CNT()
		{
			C_C270 = new C_C270();
		}
	}
}
