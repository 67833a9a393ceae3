/*
 * Holds two strings and a measurement-value composite. The constructor creates the composite and
 * presets D_6311_1 to AAE, so each new measurement carries that value.
 */
using System.Xml.Serialization;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	public class S_MEA_Measurements
	{
		[XmlElement(Order=0)]
		public string D_6311_1 { get; set; }
		[XmlElement(Order=1)]
		public string D_C502_MeasurementType { get; set; }
		[XmlElement(Order=2)]
		public C_C174_MeasurementValue C_C174_MeasurementValue { get; set; }
		public S_MEA_Measurements()
		{
			C_C174_MeasurementValue = new C_C174_MeasurementValue();
			D_6311_1 = "AAE";
		}
	}
}
