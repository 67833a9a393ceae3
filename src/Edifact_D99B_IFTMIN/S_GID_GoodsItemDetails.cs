/*
 * Pairs a goods item number with a list of package composites.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class S_GID_GoodsItemDetails
	{
		[XmlElement(Order=0)]
		public string D_1496_GoodsItemNO { get; set; }
		/// <summary>
		/// No element name is given, so each entry is written as a repeated C_C213_Packages
		/// element, each with its preset D_3055_4.
		/// </summary>
		[XmlElement(Order=1)]
		public List<C_C213_Packages> C_C213_Packages { get; set; }
		public S_GID_GoodsItemDetails()
		{
			C_C213_Packages = new List<C_C213_Packages>();
		}
	}
}
