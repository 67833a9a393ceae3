/*
 * Holds ten D_7102 strings written as XML elements in Order 0 through 9, one per property. Nothing
 * is preset, and a slot left null is left out, so only filled slots reach the output while the
 * rest keep their own element names.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class C_C210_Marks
    {
        [XmlElement(Order = 0)]
        public string D_7102_1 { get; set; }
        [XmlElement(Order = 1)]
        public string D_7102_2 { get; set; }
        [XmlElement(Order = 2)]
        public string D_7102_3 { get; set; }
        [XmlElement(Order = 3)]
        public string D_7102_4 { get; set; }
        [XmlElement(Order = 4)]
        public string D_7102_5 { get; set; }
        [XmlElement(Order = 5)]
        public string D_7102_6 { get; set; }
        [XmlElement(Order = 6)]
        public string D_7102_7 { get; set; }
        [XmlElement(Order = 7)]
        public string D_7102_8 { get; set; }
        [XmlElement(Order = 8)]
        public string D_7102_9 { get; set; }
        /// <summary>
        /// Order 9 is the last slot. An eleventh property would need Order 10, because once Order
        /// is used, XmlSerializer requires it on every serialized member.
        /// </summary>
        [XmlElement(Order = 9)]
        public string D_7102_10 { get; set; }
    }
}
