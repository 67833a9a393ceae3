/*
 * Wraps one C_C507, created up front so it carries that type's two preset values.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_DTM
	{
		[XmlElement(Order=0)]
		public C_C507 C_C507 { get; set; }
		public S_DTM()
		{
			C_C507 = new C_C507();
		}
	}
}
