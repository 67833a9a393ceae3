/*
 * Pairs C_C536 and C_C233, both created in the constructor, so the service code and D_7273_IsLCL
 * can be set directly.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_TSR
	{
		[XmlElement(Order=0)]
		public C_C536 C_C536 { get; set; }
		[XmlElement(Order=1)]
		public C_C233 C_C233 { get; set; }
		public S_TSR()
		{
			C_C536 = new C_C536();
			C_C233 = new C_C233();
		}
	}
}
