/*
 * Pairs a location with an optional date. S_LOC is created up front, but S_DTM stays null until
 * set.
 */
using System;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	[Serializable]
	public class G_LOC_DTM
	{
		[XmlElement(Order=0)]
		public S_LOC S_LOC { get; set; }
		[XmlElement(Order=1)]
		public S_DTM S_DTM { get; set; }
		public G_LOC_DTM()
		{
			S_LOC = new S_LOC();
		}
	}
}
