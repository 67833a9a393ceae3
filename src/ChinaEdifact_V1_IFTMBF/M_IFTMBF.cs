/*
 * Describes the booking root M_IFTMBF for XmlSerializer, in the same chinaedifact namespace as the
 * IFTCPS and IFTMIN roots, so the root element name is what tells them apart. Orders 0 to 13
 * repeat the M_IFTCPS element names and types one for one. Order 14 uses the
 * S_51_Container_ZALRORO element, and S_90 ends the message at Order 15. There is no constructor,
 * so every member starts null and is omitted until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RALLEFEN.EDIFACT.Definitions.CHINA;

namespace EdiFabric.Definitions.ChinaEdifact_V1_IFTMBF
{
    /// <summary>
    /// Booking root. It has the same fields as IFTMIN up to S_48, but the container details are a
    /// flat list of ZALRORO S_51 records with no groups.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edifabric.com/chinaedifact", IsNullable=false)]
    public class M_IFTMBF
    {
        /// <summary>
        /// A new M_IFTMBF serializes to an empty root element until at least this or another
        /// property is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_02_Booking", Order=0)]
        public S_02_Booking Booking { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_03_BL", Order=1)]
        public S_03_BL BL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_11_Vessel", Order=2)]
        public S_11_Vessel Vessel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_12_Ports", Order=3)]
        public S_12_Ports Ports { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_13_OptionPorts", Order=4)]
        public List<S_13_OptionPorts> OptionPorts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_14_FreightClause", Order=5)]
        public S_14_FreightClause FreightClause { get; set; }

        /// <summary>
        /// Each freight charge detail becomes a repeated S_15_FreightChargeDetail sibling directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_15_FreightChargeDetail", Order=6)]
        public List<S_15_FreightChargeDetail> FreightChargeDetails { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_17_Remark", Order=7)]
        public S_17_Remark Remark { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_20_Shipper", Order=8)]
        public S_20_Shipper Shipper { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_21_Consignee", Order=9)]
        public S_21_Consignee Consignee { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_22_NotifyParty", Order=10)]
        public List<S_22_NotifyParty> NotifyParties { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_23_AlsoNotifyParty", Order=11)]
        public List<S_23_AlsoNotifyParty> AlsoNotifyParties { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="G_Cargo", Order=12)]
        public List<G_Cargo> CargoGroup { get; set; }

        /// <summary>
        /// The whole S_48 list is written at Order 13, so every S_48 entry comes before any ZALRORO
        /// container entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_48_ContainerOfBooking", Order=13)]
        public List<S_48_ContainerOfBooking> S_48_ContainerOfBookings { get; set; }

        /// <summary>
        /// This is the ZALRORO S_51 variant, unlike IFTCPS, which uses plain S_51.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_51_Container_ZALRORO", Order=14)]
        public List<S_51_Container_ZALRORO> ContainerDetails { get; set; }

        /// <summary>
        /// S_90 keeps the last slot at Order 15, the same position it has in M_IFTCPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_90", Order=15)]
        public S_90 S_90 { get; set; }
    }
}
