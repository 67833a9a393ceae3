/*
 * Holds two strings, both preset to 1 in the constructor, so they are written as 1 unless callers
 * overwrite them.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class S_UNT
	{
		[XmlElement(Order=0)]
		public string D_0074_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_0062_2 { get; set; }
		public S_UNT()
		{
			D_0074_1 = "1";
			D_0062_2 = "1";
		}
	}
}
