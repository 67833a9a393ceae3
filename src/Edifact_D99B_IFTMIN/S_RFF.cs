/*
 * Wraps one C_C506_Reference, created in the constructor so the code and number can be set
 * directly.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class S_RFF
	{
		[XmlElement(Order=0)]
		public C_C506_Reference C_C506_Reference { get; set; }
		public S_RFF()
		{
			C_C506_Reference = new C_C506_Reference();
		}
	}
}
