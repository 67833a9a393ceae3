/*
 * Maps the IFTMIN message onto XmlSerializer classes. M_IFTMIN carries the same first fourteen
 * elements as the other China roots, then two lists of container groups, then the closing S_90.
 * Each G_Container1 nests an S_51_Container_ZALRORO record with its S_52 descriptions. Each
 * G_Container2 nests an S_53 detail with its S_54 descriptions and the S_58/S_59 party records.
 * Container1Details has Order 14 and Container2Details has Order 15, so all first-kind groups are
 * written before any second-kind group.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RALLEFEN.EDIFACT.Definitions.CHINA;

namespace EdiFabric.Definitions.ChinaEdifact_V1_IFTMIN
{
    /// <summary>
    /// The root element is named after the class, M_IFTMIN, and has no constructor, so every member
    /// stays null and unwritten until set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edifabric.com/chinaedifact", IsNullable=false)]
    public class M_IFTMIN
    {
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_48_ContainerOfBooking", Order=13)]
        public List<S_48_ContainerOfBooking> S_48_ContainerOfBookings { get; set; }

        /// <summary>
        /// Each entry is written as a G_Container1 element wrapping its own children, so a
        /// container's S_52 descriptions stay attached to the S_51 record they belong to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="G_Container1", Order=14)]
        public List<G_Container1> Container1Details { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="G_Container2", Order=15)]
        public List<G_Container2> Container2Details { get; set; }

        /// <summary>
        /// S_90 moves to Order 16 here because the two container lists take Orders 14 and 15.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_90", Order=16)]
        public S_90 S_90 { get; set; }
    }

    /// <summary>
    /// Container1 records use the ZALRORO variant of S_51, followed by its descriptions.
    /// </summary>
    public class G_Container1
    {
        /// <summary>
        /// Orders inside the group start at 1; XmlSerializer only uses their relative sequence, so
        /// the S_51 record is written before its descriptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_51_Container_ZALRORO", Order=1)]
        public S_51_Container_ZALRORO S_51_ContainerDetail { get; set; }

        /// <summary>
        /// A null or empty list writes no S_52 element, and the group then holds only its S_51
        /// record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_52_ContainerDesc", Order=2)]
        public List<S_52_ContainerDesc> ContainerDescs { get; set; }
    }

    /// <summary>
    /// Container2 pairs the ZALRORO S_53 detail with its descriptions and the VGM shipper and
    /// weighing party.
    /// </summary>
    public class G_Container2
    {
        /// <summary>
        /// A group holds at most one S_53 detail, followed by zero or more S_54 descriptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_53_ContainerDetail_ZALRORO", Order=1)]
        public S_53_ContainerDetail_ZALRORO S_53_ContainerDetail { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_54_ContainerDesc", Order=2)]
        public List<S_54_ContainerDesc> ContainerDescs { get; set; }

        /// <summary>
        /// The shipper and the weighing party are single properties, so each container group
        /// carries at most one of each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_58_ShipperVGM", Order=3)]
        public S_58_ShipperVGM S_58_Shipper { get; set; }

        /// <summary>
        /// The property is spelled S_59_WeighingPary, while the XML element name is
        /// S_59_WeighingParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_59_WeighingParty", Order=4)]
        public S_59_WeighingParty S_59_WeighingPary { get; set; }
    }
}
