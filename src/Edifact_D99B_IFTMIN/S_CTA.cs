/*
 * Pairs a type string with a C_C056 that the constructor creates, so the code and person can be
 * set directly.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_CTA
	{
		[XmlElement(Order=0)]
		public string D_3139_Type { get; set; }
		[XmlElement(Order=1)]
		public C_C056 C_C056 { get; set; }
		public S_CTA()
		{
			C_C056 = new C_C056();
		}
	}
}
