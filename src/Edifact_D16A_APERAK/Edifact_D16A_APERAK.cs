/*
 * Defines the APERAK root, which borrows the UNH, BGM, creation DTM, RFF and UNT segment classes
 * from the VERMAS definitions and adds its own S_FTX with a two-line C_C108 text. M_APERAK has no
 * constructor, so each member starts null and is left out of the XML until set.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EdiFabric.Definitions.Edifact_D16A_APERAK
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.edifabric.com/edifact", IsNullable=false)]
    public class M_APERAK
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EdiFabric.Definitions.Edifact_D16A_VERMAS.S_UNH S_UNH { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EdiFabric.Definitions.Edifact_D16A_VERMAS.S_BGM S_BGM { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EdiFabric.Definitions.Edifact_D16A_VERMAS.S_DTM_Created S_DTM_Created { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_FTX S_FTX { get; set; }

        /// <summary>
        /// Each reference becomes a separate S_RFF element directly under the root, written after
        /// the free text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_RFF", Order=4)]
        public System.Collections.Generic.List<EdiFabric.Definitions.Edifact_D16A_VERMAS.S_RFF> S_RFF { get; set; }

        /// <summary>
        /// When an S_UNT is created, its VERMAS constructor sets both of its values to "1", and
        /// they stay "1" unless overwritten.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EdiFabric.Definitions.Edifact_D16A_VERMAS.S_UNT S_UNT { get; set; }
    }

    public class S_FTX
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4451 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C108 C_C108_FreeText { get; set; }
    }

    /// <summary>
    /// The free text holds exactly two lines, written in the order D_4440_1 then D_4440_2.
    /// </summary>
    public class C_C108
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4440_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_4440_2 { get; set; }
    }
}
