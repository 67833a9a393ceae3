/*
 * Pairs a unit code with a value, both kept as strings and written in that order.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System.Xml.Serialization;

	public class C_C174_MeasurementValue
	{
		[XmlElement(Order=0)]
		public string D_6411_UnitCode { get; set; }
		[XmlElement(Order=1)]
		public string D_6314_Value { get; set; }
	}
}
