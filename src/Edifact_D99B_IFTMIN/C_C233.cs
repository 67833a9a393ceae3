/*
 * Wraps one string, D_7273_IsLCL, which is kept as text rather than a bool. S_TSR creates an
 * instance up front.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class C_C233
	{
		[XmlElement(Order=0)]
		public string D_7273_IsLCL { get; set; }
	}
}
