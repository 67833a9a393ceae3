/*
 * Wraps one S_DOC, which the empty constructor leaves null, so nothing is written until it is
 * assigned.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class G_NAD_DOC
	{
		[XmlElement(Order=0)]
		public S_DOC S_DOC { get; set; }
		public G_NAD_DOC()
		{
		}
	}
}
