/*
 * Wraps one service code string. S_TSR creates an instance up front.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C536
	{
		[XmlElement(Order=0)]
		public string D_4065_ServiceCode { get; set; }
	}
}
