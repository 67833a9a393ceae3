/*
 * Defines the IFTVGM root for XmlSerializer: booking, vessel and port segments, followed by a list
 * of G_VGMContainer groups. Each group pairs one S_51_Container record with its S_58 shipper and
 * S_59 weighing party. Both constructors create most members up front, so callers can fill fields
 * without building the objects first.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RALLEFEN.EDIFACT.Definitions.CHINA;

namespace EdiFabric.Definitions.ChinaEdifact_V1_IFTVGM
{ 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edifabric.com/chinaedifact", IsNullable=false)]
    public class M_IFTVGM
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_02_Booking", Order=0)]
        public S_02_Booking Booking { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_11_Vessel", Order=1)]
        public S_11_Vessel Vessel { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_12_Ports", Order=2)]
        public S_12_Ports Port { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="G_VGMContainer", Order=3)]
        public List<G_VGMContainer> VGMContainerGroup { get; set; }

        /// <summary>
        /// Port is not created here, so it stays null and no S_12_Ports element is written unless a
        /// caller assigns one; the container list starts empty.
        /// </summary>
        public M_IFTVGM()
        {
            Booking = new S_02_Booking();
            Vessel = new S_11_Vessel();

            VGMContainerGroup = new List<G_VGMContainer>();
        }
    }

    public class G_VGMContainer
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_51_Container", Order=0)]
        public S_51_Container ContainerDetail { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_58_ShipperVGM", Order=1)]
        public S_58_ShipperVGM Shipper { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="S_59_WeighingParty", Order=2)]
        public S_59_WeighingParty WeighingPary { get; set; }

        /// <summary>
        /// All three segments exist from construction, so every group serializes S_51, S_58 and
        /// S_59 elements even when their fields are still unset.
        /// </summary>
        public G_VGMContainer()
        {
            ContainerDetail = new S_51_Container();
            Shipper = new S_58_ShipperVGM();
            WeighingPary = new S_59_WeighingParty();
        }
    }
}
