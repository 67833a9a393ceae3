/*
 * Wraps one C_C076, created in the constructor so the number and type can be set directly.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_COM
	{
		[XmlElement(Order=0)]
		public C_C076 C_C076 { get; set; }
		public S_COM()
		{
			C_C076 = new C_C076();
		}
	}
}
