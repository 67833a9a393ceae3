/*
 * Typed classes for the segments of an EDIFACT message, mapped to XML with XmlSerializer
 * attributes. Most S_ classes hold one segment's data elements as D_ string properties, and
 * G_Cargo nests the S_41, S_43, S_44 and S_47 segments in a fixed sequence. Every property carries
 * an XmlElement Order that fixes where its element is written inside its class. All values are
 * plain strings, so dates, weights, counts and codes pass through as text with no parsing, unit
 * conversion or range check. The parsing service counts every XML element whose name starts with
 * S_ as one segment when it fills in the UNT total.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RALLEFEN.EDIFACT.Definitions.CHINA
{
    /// <summary>
    /// 船货物
    /// 标记一个有序列表的部分
    /// </summary>
    public class G_Cargo
    {
        /// <summary>
        /// Written first inside the group. A null value is left out of the XML, since XmlSerializer
        /// skips null reference members unless IsNullable is set, so a group without it simply
        /// lacks this segment.
        /// </summary>
        [XmlElement(ElementName = "S_41_CargoOfBooking", Order = 1)]
        public S_41_CargoOfBooking S_41_CargoOfBooking { get; set; }

        /// <summary>
        /// At most one of these per cargo group, unlike the two list members below; leaving it null
        /// omits the segment.
        /// </summary>
        [XmlElement(ElementName = "S_43_DGRefferOOG", Order = 2)]
        public S_43_DGRefferOOG S_43_DGRefferOOG { get; set; }

        /// <summary>
        /// XmlElement on a List writes each item as its own S_44_Marks sibling with no wrapper
        /// element, and an empty or null list writes nothing. Because the parsing service counts
        /// every S_ element, two items here add two to the UNT segment total.
        /// </summary>
        [XmlElement(ElementName = "S_44_Marks", Order = 3)]
        public List<S_44_Marks> S_44_Marks { get; set; }

        /// <summary>
        /// ElementName, not the plural property name, sets the XML tag, so each item is written as
        /// S_47_CargoDescription; renaming the property leaves the XML unchanged, while changing
        /// ElementName changes the tag and, if it no longer starts with S_, drops these items from
        /// the segment count.
        /// </summary>
        [XmlElement(ElementName = "S_47_CargoDescription", Order = 4)]
        public List<S_47_CargoDescription> S_47_CargoDescriptions { get; set; }
    }

    /// <summary>
    /// 预约信息
    /// </summary>
    public class S_02_Booking
    {
        /// <summary>
        /// Once any member of a class sets Order, XmlSerializer requires every serialized public
        /// member to set it too and throws when building the serializer otherwise; a property added
        /// here needs its own Order, and that number decides where its element is written.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_ReferenceNumber { get; set; }
        /// <summary>
        /// bl单号
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_BLNumber { get; set; }
        [XmlElement(Order = 3)]
        public string D_DeliveryTerm { get; set; }
        [XmlElement(Order = 4)]
        public string D_BookingParty { get; set; }
        [XmlElement(Order = 5)]
        public string D_IssuePartyCode { get; set; }
        [XmlElement(Order = 6)]
        public string D_IssueParty { get; set; }
        [XmlElement(Order = 7)]
        public string D_Applicant { get; set; }
        [XmlElement(Order = 8)]
        public string D_FOBBookingParty { get; set; }
        /// <summary>
        /// 转船的订舱单号
        /// </summary>
        [XmlElement(Order = 9)]
        public string D_BLTranshipId { get; set; }
        [XmlElement(Order = 10)]
        public string D_BatchId { get; set; }
        /// <summary>
        /// Dates are kept as strings, so whatever format the caller supplies is written unchanged;
        /// nothing here checks or converts it, and D_ExpiryDate below works the same way.
        /// </summary>
        [XmlElement(Order = 11)]
        public string D_ShipmentDate { get; set; }
        [XmlElement(Order = 12)]
        public string D_ExpiryDate { get; set; }
        [XmlElement(Order = 13)]
        public string D_QuotationNo { get; set; }
        [XmlElement(Order = 14)]
        public string D_ChargeType { get; set; }
        [XmlElement(Order = 15)]
        public string D_SCNo { get; set; }
        [XmlElement(Order = 16)]
        public string D_BondNumber { get; set; }
        [XmlElement(Order = 17)]
        public string D_SlotCharterId { get; set; }
        /// <summary>
        /// Highest Order in this class, so this element is written last in the segment; a new field
        /// meant to follow it needs a larger number.
        /// </summary>
        [XmlElement(Order = 18)]
        public string D_EMail { get; set; }
    }


    /// <summary>
    /// 提单
    /// </summary>
    public class S_03_BL
    {
        /// <summary>
        /// Nine elements in fixed order; every one is a string, including the count of originals
        /// and the copy count, which are written exactly as given.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_BLType { get; set; }
        [XmlElement(Order = 2)]
        public string D_PlaceCodeOfBLIssue { get; set; }
        [XmlElement(Order = 3)]
        public string D_PlaceOfBLIssue { get; set; }
        [XmlElement(Order = 4)]
        public string D_BLIssueDate { get; set; }
        [XmlElement(Order = 5)]
        public string D_NoOfOriginalBL { get; set; }
        [XmlElement(Order = 6)]
        public string D_PrepaidAt { get; set; }
        [XmlElement(Order = 7)]
        public string D_PayableAt { get; set; }
        [XmlElement(Order = 8)]
        public string D_BLNumbersOfCopy { get; set; }
        /// <summary>
        /// 是否电放:Y 是 N 否
        /// </summary>
        [XmlElement(Order = 9)]
        public string D_IsHBL { get; set; }
    }


    /// <summary>
    /// 提单
    /// </summary>
    public class S_04_BL
    {
        /// <summary>
        /// 此次提单申请类型
        /// </summary>
        [XmlElement(Order = 1)]
        public string TypeOfBLFrom { get; set; }

        /// <summary>
        /// Unlike the other segment classes these properties have no D_ prefix, and with no
        /// ElementName the tags are exactly TypeOfBLFrom and Info1 to Info5; none starts with S_,
        /// so they never add to the segment count.
        /// </summary>
        [XmlElement(Order = 2)]
        public string Info1 { get; set; }

        [XmlElement(Order = 3)]
        public string Info2 { get; set; }

        [XmlElement(Order = 4)]
        public string Info3 { get; set; }

        [XmlElement(Order = 5)]
        public string Info4 { get; set; }

        [XmlElement(Order = 6)]
        public string Info5 { get; set; }


    }

    /// <summary>
    /// 船舶航次
    /// </summary>
    public class S_11_Vessel
    {
        /// <summary>
        /// Codes and names travel as separate elements, such as D_VesselCode and D_Vessel; nothing
        /// ties one to the other, so the caller keeps each pair consistent.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_VesselCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_Vessel { get; set; }
        [XmlElement(Order = 3)]
        public string D_Voyage { get; set; }
        [XmlElement(Order = 4)]
        public string D_CarrierCode { get; set; }
        [XmlElement(Order = 5)]
        public string D_CarrierName { get; set; }
        [XmlElement(Order = 6)]
        public string D_BLCarryCode { get; set; }
        [XmlElement(Order = 7)]
        public string D_BLCarry { get; set; }
        [XmlElement(Order = 8)]
        public string D_RequestedShipmentDate { get; set; }
        [XmlElement(Order = 9)]
        public string D_TradeCode { get; set; }
        [XmlElement(Order = 10)]
        public string D_Trade { get; set; }
        /// <summary>
        /// The D_Pre fields come after the trade pair at Order 11 to 13, so they are written at the
        /// end of the segment.
        /// </summary>
        [XmlElement(Order = 11)]
        public string D_PreVesselCode { get; set; }
        [XmlElement(Order = 12)]
        public string D_PreVessel { get; set; }
        [XmlElement(Order = 13)]
        public string D_PreVoyage { get; set; }
    }

    /// <summary>
    /// 港口信息
    /// </summary>
    public class S_12_Ports
    {
        /// <summary>
        /// Each place is a code element followed by its name element, pair by pair from receipt to
        /// final destination, so the Order numbers alternate code then name.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_PlaceOfReceiptCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_PlaceOfReceipt { get; set; }
        [XmlElement(Order = 3)]
        public string D_LoadPortCode { get; set; }
        [XmlElement(Order = 4)]
        public string D_LoadPort { get; set; }
        [XmlElement(Order = 5)]
        public string D_DischargePortCode { get; set; }
        [XmlElement(Order = 6)]
        public string D_DischargePort { get; set; }
        [XmlElement(Order = 7)]
        public string D_TransferPortCode { get; set; }
        [XmlElement(Order = 8)]
        public string D_TransferPort { get; set; }
        [XmlElement(Order = 9)]
        public string D_PlaceOfDeliveryCode { get; set; }
        [XmlElement(Order = 10)]
        public string D_PlaceOfDelivery { get; set; }
        [XmlElement(Order = 11)]
        public string D_FinalDestinationCode { get; set; }
        [XmlElement(Order = 12)]
        public string D_FinalDestination { get; set; }
        /// <summary>
        /// The depot has only a code, with no matching name element, and it closes the segment at
        /// Order 13.
        /// </summary>
        [XmlElement(Order = 13)]
        public string D_DepotCode { get; set; }
    }

    /// <summary>
    /// 备选港口
    /// </summary>
    public class S_13_OptionPorts
    {
        /// <summary>
        /// These names repeat ones in S_12_Ports, which is allowed because Order numbers and
        /// element names are resolved per class; here the discharge and delivery pairs take Order 1
        /// to 4.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_DischargePortCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_DischargePort { get; set; }
        [XmlElement(Order = 3)]
        public string D_PlaceOfDeliveryCode { get; set; }
        [XmlElement(Order = 4)]
        public string D_PlaceOfDelivery { get; set; }
    }


    /// <summary>
    /// 运输条款
    /// </summary>
    public class S_14_FreightClause
    {
        [XmlElement(Order = 1)]
        public string D_FreightClauseCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_FreightClause { get; set; }
    }


    /// <summary>
    /// 运费详细
    /// </summary>
    public class S_15_FreightChargeDetail
    {
        /// <summary>
        /// A charge line whose numeric parts are all strings. Nothing derives one from another:
        /// with D_Quantity "2" and D_RateOfFreightCharge "100", D_Amount stays whatever the caller
        /// sets, so "200" must be supplied explicitly.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_FreightChargeCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_FreightCharge { get; set; }
        [XmlElement(Order = 3)]
        public string D_PayType { get; set; }
        [XmlElement(Order = 4)]
        public string D_PayableAt { get; set; }
        [XmlElement(Order = 5)]
        public string D_PayeeCode { get; set; }
        [XmlElement(Order = 6)]
        public string D_Quantity { get; set; }
        [XmlElement(Order = 7)]
        public string D_Currency { get; set; }
        [XmlElement(Order = 8)]
        public string D_RateOfFreightCharge { get; set; }
        [XmlElement(Order = 9)]
        public string D_UnitOfQuantity { get; set; }
        [XmlElement(Order = 10)]
        public string D_Amount { get; set; }

    }


    /// <summary>
    /// 备注
    /// </summary>
    public class S_17_Remark
    {
        /// <summary>
        /// Remark text is split over five fixed elements; nothing here splits long text, so the
        /// caller spreads it across D_Remark1 to D_Remark5 in order.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_Remark1 { get; set; }
        [XmlElement(Order = 2)]
        public string D_Remark2 { get; set; }
        [XmlElement(Order = 3)]
        public string D_Remark3 { get; set; }
        [XmlElement(Order = 4)]
        public string D_Remark4 { get; set; }
        [XmlElement(Order = 5)]
        public string D_Remark5 { get; set; }
        /// <summary>
        /// Currency and cargo amount share this segment with the remarks and are written after the
        /// five remark lines, both as plain text.
        /// </summary>
        [XmlElement(Order = 6)]
        public string D_Currency { get; set; }
        [XmlElement(Order = 7)]
        public string D_CargoAmount { get; set; }
        [XmlElement(Order = 8)]
        public string D_ModeOfStuffing { get; set; }
        [XmlElement(Order = 9)]
        public string D_SpecialTermRemarks { get; set; }
    }





    /// <summary>
    /// 发货人
    /// </summary>
    public class S_20_Shipper
    {
        /// <summary>
        /// Party code comes first, then name, address and location parts, then contact numbers; the
        /// same layout is repeated, with different property names, in the consignee and notify
        /// party classes.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_ShipperCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_Shipper_Name { get; set; }
        [XmlElement(Order = 3)]
        public string D_Shipper_Address { get; set; }
        [XmlElement(Order = 4)]
        public string D_Shipper_City { get; set; }
        [XmlElement(Order = 5)]
        public string D_Shipper_SubDivisionCode { get; set; }
        [XmlElement(Order = 6)]
        public string D_Shipper_SubDivision { get; set; }
        [XmlElement(Order = 7)]
        public string D_Shipper_PostalCode { get; set; }
        [XmlElement(Order = 8)]
        public string D_Shipper_CountryCode { get; set; }
        [XmlElement(Order = 9)]
        public string D_Shipper_TE { get; set; }
        [XmlElement(Order = 10)]
        public string D_Shipper_EM { get; set; }
        [XmlElement(Order = 11)]
        public string D_Shipper_FX { get; set; }

        [XmlElement(Order = 12)]
        public string D_Shipper_AEO { get; set; }

    }

    /// <summary>
    /// 收货人
    /// </summary>
    public class S_21_Consignee
    {
        /// <summary>
        /// Sixteen elements: the shipper layout plus a contact name and a second phone, e-mail and
        /// fax set. Tags come from property names, so this class writes D_Consignee_Postal where
        /// the shipper writes D_Shipper_PostalCode.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_ConsigneeCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_Consignee_Name { get; set; }
        [XmlElement(Order = 3)]
        public string D_Consignee_Address { get; set; }
        [XmlElement(Order = 4)]
        public string D_Consignee_City { get; set; }
        [XmlElement(Order = 5)]
        public string D_Consignee_SubDivisionCode { get; set; }
        [XmlElement(Order = 6)]
        public string D_Consignee_SubDivision { get; set; }
        [XmlElement(Order = 7)]
        public string D_Consignee_Postal { get; set; }
        [XmlElement(Order = 8)]
        public string D_Consignee_CountryCode { get; set; }
        [XmlElement(Order = 9)]
        public string D_Consignee_TE { get; set; }
        [XmlElement(Order = 10)]
        public string D_Consignee_EM { get; set; }
        [XmlElement(Order = 11)]
        public string D_Consignee_FX { get; set; }
        [XmlElement(Order = 12)]
        public string D_Consignee_ContactName { get; set; }
        [XmlElement(Order = 13)]
        public string D_Consignee_True_TE { get; set; }
        [XmlElement(Order = 14)]
        public string D_Consignee_True_EM { get; set; }
        [XmlElement(Order = 15)]
        public string D_Consignee_True_FX { get; set; }
        /// <summary>
        /// The tag here is D_AEO, without the party prefix used by every other property in this
        /// class, because the property name is used as written.
        /// </summary>
        [XmlElement(Order = 16)]
        public string D_AEO { get; set; }
    }

    /// <summary>
    /// 通知人
    /// </summary>
    public class S_22_NotifyParty
    {
        /// <summary>
        /// Eleven elements, the same layout as S_20_Shipper without its AEO field.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_NotifyPartyCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_NotifyParty_Name { get; set; }
        [XmlElement(Order = 3)]
        public string D_NotifyParty_Address { get; set; }
        [XmlElement(Order = 4)]
        public string D_NotifyParty_City { get; set; }
        [XmlElement(Order = 5)]
        public string D_NotifyParty_SubDivisionCode { get; set; }
        [XmlElement(Order = 6)]
        public string D_NotifyParty_SubDivision { get; set; }
        [XmlElement(Order = 7)]
        public string D_NotifyParty_PostalCode { get; set; }
        [XmlElement(Order = 8)]
        public string D_NotifyParty_CountryCode { get; set; }
        [XmlElement(Order = 9)]
        public string D_NotifyParty_TE { get; set; }
        [XmlElement(Order = 10)]
        public string D_NotifyParty_EM { get; set; }
        [XmlElement(Order = 11)]
        public string D_NotifyParty_FX { get; set; }
    }

    /// <summary>
    /// 另通知人
    /// </summary>
    public class S_23_AlsoNotifyParty
    {
        /// <summary>
        /// After the code, the party is held as six numbered text elements rather than name,
        /// address and contact fields, so the caller decides how its text spreads across them.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_AlsoNotifyPartyCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_AlsoNotifyParty_1 { get; set; }
        [XmlElement(Order = 3)]
        public string D_AlsoNotifyParty_2 { get; set; }
        [XmlElement(Order = 4)]
        public string D_AlsoNotifyParty_3 { get; set; }
        [XmlElement(Order = 5)]
        public string D_AlsoNotifyParty_4 { get; set; }
        [XmlElement(Order = 6)]
        public string D_AlsoNotifyParty_5 { get; set; }
        [XmlElement(Order = 7)]
        public string D_AlsoNotifyParty_6 { get; set; }

    }


    /// <summary>
    /// 货物
    /// </summary>
    public class S_41_CargoOfBooking
    {
        /// <summary>
        /// 序号
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_SeqNo { get; set; }


        /// <summary>
        /// HSNo
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_HSNo { get; set; }

        /// <summary>
        /// 货物类别
        /// </summary>
        [XmlElement(Order = 3)]
        public string D_CargoId { get; set; }

        /// <summary>
        /// 第一个包装的数量
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_NumberOfPackages1 { get; set; }
        /// <summary>
        /// 第一种包装代码
        /// </summary>
        [XmlElement(Order = 5)]
        public string D_PackagesCode1 { get; set; }
        /// <summary>
        /// 第一种包装名称
        /// </summary>
        [XmlElement(Order = 6)]
        public string D_PackagesDesc1 { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [XmlElement(Order = 7)]
        public string D_CargoGrossWeight1 { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement(Order = 8)]
        public string D_Measurement1 { get; set; }
        /// <summary>
        /// 第二种包装的数量
        /// </summary>
        [XmlElement(Order = 9)]
        public string D_NumberOfPackages2 { get; set; }
        /// <summary>
        /// 第二种包装代码
        /// </summary>
        [XmlElement(Order = 10)]
        public string D_PackagesCode2 { get; set; }
        /// <summary>
        /// 第二种包装名称
        /// </summary>
        [XmlElement(Order = 11)]
        public string D_PackagesDesc2 { get; set; }
        /// <summary>
        /// 第二种 毛重
        /// </summary>
        [XmlElement(Order = 12)]
        public string D_CargoGrossWeight2 { get; set; }
        /// <summary>
        /// 第二种体积
        /// </summary>
        [XmlElement(Order = 13)]
        public string D_Measurement2 { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [XmlElement(Order = 14)]
        public string D_CargoGrossWeight { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [XmlElement(Order = 15)]
        public string D_CargoNetWeight { get; set; }
        /// <summary>
        /// 检疫代码
        /// </summary>
        [XmlElement(Order = 16)]
        public string D_QuarantineCode { get; set; }
        /// <summary>
        /// 检疫名称
        /// </summary>
        [XmlElement(Order = 17)]
        public string D_QuarantineName { get; set; }
    }


    /// <summary>
    /// 危险品、冷藏与超尺寸货物
    /// </summary>
    public class S_43_DGRefferOOG
    {
        /// <summary>
        /// One class holds dangerous-goods, reefer and over-dimension fields together; any left
        /// null is omitted, so a segment for reefer cargo alone carries only the elements that were
        /// set.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_Class { get; set; }
        [XmlElement(Order = 2)]
        public string D_Page { get; set; }
        [XmlElement(Order = 3)]
        public string D_UNDGNumber { get; set; }
        [XmlElement(Order = 4)]
        public string D_Label { get; set; }
        [XmlElement(Order = 5)]
        public string D_FlashPoint { get; set; }
        [XmlElement(Order = 6)]
        public string D_EMSNumber { get; set; }
        [XmlElement(Order = 7)]
        public string D_MFAGNumber { get; set; }
        [XmlElement(Order = 8)]
        public string D_MarinePollutant { get; set; }
        [XmlElement(Order = 9)]
        public string D_EmergencyContact { get; set; }
        [XmlElement(Order = 10)]
        public string D_ReeferVentilationFlux { get; set; }
        [XmlElement(Order = 11)]
        public string D_TemperatureId { get; set; }
        /// <summary>
        /// The temperature fields are strings, so sign and unit come only from the text given;
        /// nothing checks that D_MinTemperature is below D_MaxTemperature.
        /// </summary>
        [XmlElement(Order = 12)]
        public string D_TemperatureSetting { get; set; }
        /// <summary>
        /// 冷藏最低温度值
        /// </summary>
        [XmlElement(Order = 13)]
        public string D_MinTemperature { get; set; }
        /// <summary>
        /// 冷藏最高温度值
        /// </summary>
        [XmlElement(Order = 14)]
        public string D_MaxTemperature { get; set; }
        /// <summary>
        /// Over-dimension values are five separate strings for front, back, left, right and height;
        /// no unit is fixed here, so the caller's text is written as is.
        /// </summary>
        [XmlElement(Order = 15)]
        public string D_OverLengthFront { get; set; }
        [XmlElement(Order = 16)]
        public string D_OverLengthBack { get; set; }
        [XmlElement(Order = 17)]
        public string D_OverWidthLeft { get; set; }
        [XmlElement(Order = 18)]
        public string D_OverWidthRight { get; set; }
        [XmlElement(Order = 19)]
        public string D_OverHeight { get; set; }
        [XmlElement(Order = 20)]
        public string D_IMDGAmendNo { get; set; }
        [XmlElement(Order = 21)]
        public string D_PackingGroup { get; set; }
        /// <summary>
        /// Actual length, width and height follow the packing group as three separate elements at
        /// Order 22 to 24.
        /// </summary>
        [XmlElement(Order = 22)]
        public string D_ActualSizeL { get; set; }
        [XmlElement(Order = 23)]
        public string D_ActualSizeW { get; set; }
        [XmlElement(Order = 24)]
        public string D_ActualSizeH { get; set; }
        [XmlElement(Order = 25)]
        public string D_Variant { get; set; }
        [XmlElement(Order = 26)]
        public string D_TechnicalName { get; set; }
        [XmlElement(Order = 27)]
        public string D_PackingCode { get; set; }
        [XmlElement(Order = 28)]
        public string D_OutPackage { get; set; }
        [XmlElement(Order = 29)]
        public string D_ProperShippingName { get; set; }
    }


    /// <summary>
    /// 唛头
    /// </summary>
    public class S_44_Marks
    {
        /// <summary>
        /// Ten fixed mark lines per segment. Marks longer than that need another S_44_Marks item in
        /// the G_Cargo list, and each extra item adds one to the UNT segment count.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_Mark1 { get; set; }
        [XmlElement(Order = 2)]
        public string D_Mark2 { get; set; }
        [XmlElement(Order = 3)]
        public string D_Mark3 { get; set; }
        [XmlElement(Order = 4)]
        public string D_Mark4 { get; set; }
        [XmlElement(Order = 5)]
        public string D_Mark5 { get; set; }
        [XmlElement(Order = 6)]
        public string D_Mark6 { get; set; }
        [XmlElement(Order = 7)]
        public string D_Mark7 { get; set; }
        [XmlElement(Order = 8)]
        public string D_Mark8 { get; set; }
        [XmlElement(Order = 9)]
        public string D_Mark9 { get; set; }
        [XmlElement(Order = 10)]
        public string D_Mark10 { get; set; }
    }


    /// <summary>
    /// 货物描述
    /// </summary>
    public class S_47_CargoDescription
    {
        /// <summary>
        /// Five description lines per segment; as with marks, more text means another item in the
        /// G_Cargo list and one more counted segment.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_CargoDescription1 { get; set; }
        [XmlElement(Order = 2)]
        public string D_CargoDescription2 { get; set; }
        [XmlElement(Order = 3)]
        public string D_CargoDescription3 { get; set; }
        [XmlElement(Order = 4)]
        public string D_CargoDescription4 { get; set; }
        [XmlElement(Order = 5)]
        public string D_CargoDescription5 { get; set; }
    }

    /// <summary>
    /// 集装箱订舱
    /// </summary>
    public class S_48_ContainerOfBooking
    {
        /// <summary>
        /// Size-type, quantity and status for booked containers; the quantity is text, so "2" and
        /// "02" are written differently and neither is checked.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_ContainerSizeType { get; set; }
        [XmlElement(Order = 2)]
        public string D_ContainerQuantity { get; set; }
        [XmlElement(Order = 3)]
        public string D_ContainerStatus { get; set; }
    }


    /// <summary>
    /// 集装箱
    /// </summary>
    public class S_51_Container
    {
        /// <summary>
        /// The seven elements here are also the whole content of S_51_Container_ZALRORO and
        /// S_53_ContainerDetail_ZALRORO, which inherit them and add none; a change to this class
        /// changes all three.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_ContainerNo { get; set; }
        [XmlElement(Order = 2)]
        public string D_ContainerSizeType { get; set; }
        [XmlElement(Order = 3)]
        public string D_SealNo { get; set; }
        [XmlElement(Order = 4)]
        public string D_ContainerStatus { get; set; }
        /// <summary>
        /// Package count, weight and measurement are strings, so per-container figures are not
        /// summed or checked against the cargo totals in S_41_CargoOfBooking.
        /// </summary>
        [XmlElement(Order = 5)]
        public string D_NumberOfPackages { get; set; }
        [XmlElement(Order = 6)]
        public string D_GrossWeight { get; set; }
        [XmlElement(Order = 7)]
        public string D_Measurement { get; set; }
    }


    /// <summary>
    /// 集装箱
    /// </summary>
    public class S_51_Container_ZALRORO : S_51_Container
    {
    }


    /// <summary>
    /// 集装箱明细
    /// </summary>
    public class S_53_ContainerDetail_ZALRORO : S_51_Container
    {
    }


    /// <summary>
    /// 集装箱货物描述
    /// </summary>
    public class S_52_ContainerDesc
    {
        /// <summary>
        /// The only element, also inherited unchanged by S_54_ContainerDesc; one description line
        /// per segment.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_Description { get; set; }
    }


    /// <summary>
    /// 集装箱货物描述
    /// </summary>
    public class S_54_ContainerDesc : S_52_ContainerDesc
    {
    }


    /// <summary>
    /// 核实总重
    /// </summary>
    public class S_58_ShipperVGM
    {
        /// <summary>
        /// The mass and its unit are separate elements, so a value such as "24000" is only
        /// meaningful with D_WeightUnit set beside it.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_VerifiedGrossMass { get; set; }
        [XmlElement(Order = 2)]
        public string D_WeightUnit { get; set; }
        [XmlElement(Order = 3)]
        public string D_WeighingMethod { get; set; }
        [XmlElement(Order = 4)]
        public string D_Signatory { get; set; }
        /// <summary>
        /// Verification date as unvalidated text, written last after the signatory.
        /// </summary>
        [XmlElement(Order = 5)]
        public string D_VerifiedDate { get; set; }
    }


    /// <summary>
    /// 称重方
    /// </summary>
    public class S_59_WeighingParty
    {
        /// <summary>
        /// Four elements: code, name, address and weighing date, the date again as unvalidated
        /// text.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_PartyCode { get; set; }
        [XmlElement(Order = 2)]
        public string D_PartyName { get; set; }
        [XmlElement(Order = 3)]
        public string D_Address { get; set; }
        [XmlElement(Order = 4)]
        public string D_WeighingDate { get; set; }
    }


    /// <summary>
    /// 90 记录
    /// </summary>
    public class S_90
    {
    }

}
