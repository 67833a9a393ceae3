using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMBF
{
    /// <summary>
    /// Free text
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_FTX
    {
        public S_FTX()
        {
            C_C108 = new C_C108();
            C_C107 = new C_C107();
        }

        /// <summary>
        /// Free text qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_4451_1 { get; set; }

        /// <summary>
        /// Free text function code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_4453_1 { get; set; }

        /// <summary>
        /// Text reference
        /// Identification of a code list
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public C_C107 C_C107 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public C_C108 C_C108 { get; set; }

    }
        
    /// <summary>
    /// Text reference
    /// Identification of a code list
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C107
    {
        /// <summary>
        /// Free text description code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_4441_1 { get; set; }

        /// <summary>
        /// Code list qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_1131_2 { get; set; }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_3055_3 { get; set; }

    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C108
    {
        /// <summary>
        /// Free text, free text value
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_4440_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_4440_2 { get; set; }

    }
    
    /// <summary>
    /// Reference
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_RFF
    {
        public S_RFF()
        {
            C_C506 = new C_C506();
        }

        /// <summary>
        /// Reference
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public C_C506 C_C506 { get; set; }

    }
    
    /// <summary>
    /// Reference
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C506
    {
        /// <summary>
        /// Reference function code qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_1153_1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_1154_2 { get; set; }

    }
    
    /// <summary>
    /// S_CTA segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_CTA_Group
    {
        public G_CTA_Group()
        {
            S_COM = new S_COM();
            S_CTA = new S_CTA();
        }

        /// <summary>
        /// Contact
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_CTA S_CTA { get; set; }

        /// <summary>
        /// Communication contact
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public S_COM S_COM { get; set; }

    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C236_DGLabel
    {
        /// <summary>
        /// DG label/placard identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_8246_DGLableMarking1 { get; set; }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_8246_DGLableMarking2 { get; set; }

    }
    
    /// <summary>
    /// Flashpoint
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C223_DGFlashpoint
    {
        /// <summary>
        /// Flashpoint value
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_7106_Flashpoint { get; set; }

        /// <summary>
        /// Measurement unit code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_6411_UnitCode { get; set; }

    }
    
    /// <summary>
    /// Hazard reference
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C205_HazardCode
    {
        /// <summary>
        /// Hazard code
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_8351_HazardCode { get; set; }

        /// <summary>
        /// Hazard page number
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_8078_HazardPageNo { get; set; }

        /// <summary>
        /// Hazard code version
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_8092_HazardVersion { get; set; }

    }

    /// <summary>
    /// Sub-group containing information specific to dangerous goods/cargo
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_DGS_DangerousGoods
    {
        public S_DGS_DangerousGoods()
        {
            C_C236_DGLabel = new C_C236_DGLabel();
            C_C223_DGFlashpoint = new C_C223_DGFlashpoint();
            C_C205_HazardCode = new C_C205_HazardCode();
            D_8273_1 = "IMD";
        }

        /// <summary>
        /// Dangerous goods regulations code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_8273_1 { get; set; }

        /// <summary>
        /// Hazard reference
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public C_C205_HazardCode C_C205_HazardCode { get; set; }

        /// <summary>
        /// Shipment identification number dangerous goods
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_C234_UNDGNumber { get; set; }

        /// <summary>
        /// Flashpoint
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public C_C223_DGFlashpoint C_C223_DGFlashpoint { get; set; }

        /// <summary>
        /// Dangerous goods packing group, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string D_8273_DGGroup { get; set; }

        /// <summary>
        /// EMS number
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string D_8364_EMSNumber { get; set; }

        /// <summary>
        /// Emergency response number (ERNS) identifier
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string D_8410 { get; set; }

        /// <summary>
        /// Tremcard number
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string D_8126_TremCardNumber { get; set; }

        /// <summary>
        /// Limited quantity indicator, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string D_C235 { get; set; }

        /// <summary>
        /// DG label/placard identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 9)]
        public C_C236_DGLabel C_C236_DGLabel { get; set; }

    }
    
    /// <summary>
    /// Sub-group containing information specific to dangerous goods/cargo
    /// S_DGS segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_DGS_Group
    {
        public G_DGS_Group()
        {
            S_FTX = new List<S_FTX>();
            S_DGS_DangerousGoods = new S_DGS_DangerousGoods();
        }

        /// <summary>
        /// Sub-group containing information specific to dangerous goods/cargo
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_DGS_DangerousGoods S_DGS_DangerousGoods { get; set; }

        /// <summary>
        /// Free text
        /// </summary>
        [System.Xml.Serialization.XmlElement("S_FTX", Order = 1)]
        public List<S_FTX> S_FTX { get; set; }

        /// <summary>
        /// S_CTA segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_CTA_Group", Order = 2)]
        public List<G_CTA_Group> G_CTA_Group { get; set; }

        /// <summary>
        /// Measurements
        /// </summary>
        [System.Xml.Serialization.XmlElement("S_MEA_Measurements", Order = 3)]
        public List<S_MEA_Measurements> S_MEA_Measurements { get; set; }

        /// <summary>
        /// S_SGP segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_SGP_Group", Order = 4)]
        public List<G_SGP_Group> G_SGP_Group { get; set; }
    }
    
    /// <summary>
    /// S_SGP segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_SGP_Group
    {
        public G_SGP_Group()
        {
            S_SGP_SplitGoodsPlacement = new S_SGP_SplitGoodsPlacement();
        }

        /// <summary>
        /// Split goods placement
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_SGP_SplitGoodsPlacement S_SGP_SplitGoodsPlacement { get; set; }

        /// <summary>
        /// Measurements
        /// </summary>
        [System.Xml.Serialization.XmlElement("S_MEA_Measurements", Order = 1)]
        public List<S_MEA_Measurements> S_MEA_Measurements { get; set; }

    }
    
    /// <summary>
    /// Split goods placement
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_SGP_SplitGoodsPlacement
    {
        /// <summary>
        /// Container number
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_C237_ContainerNumber { get; set; }

        /// <summary>
        /// Number of packages
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_7224_Number { get; set; }
    }

    /// <summary>
    /// Item number identification
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C212_ItemNumber
    {
        public C_C212_ItemNumber()
        {
            D_7143_ItemType = "HS";
        }

        /// <summary>
        /// Item number
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_7140_ItemNumber { get; set; }

        /// <summary>
        /// HS assigned to the goods enables them to be recognized worldwide up to the six-digit level.
        /// Item number type, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_7143_ItemType { get; set; }

    }

    /// <summary>
    /// Additional product id.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_PIA_AdditionalProductId
    {
        public S_PIA_AdditionalProductId()
        {
            C_C212_ItemNumber = new C_C212_ItemNumber();
            D_4347_ProductId = "5";
        }

        /// <summary>
        /// Product id. function qualifier
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_4347_ProductId { get; set; }

        /// <summary>
        /// Item number identification
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public C_C212_ItemNumber C_C212_ItemNumber { get; set; }

    }

    /// <summary>
    /// Identification of pack, including related information
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C213_Packages
    {
        /// <summary>
        /// Number of packages
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_7224_NumberOfPackages { get; set; }

        /// <summary>
        /// Package type, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_7065_PackageType { get; set; }

        /// <summary>
        /// Code list qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_1131_3 { get; set; }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string D_3055_4 { get; set; }

        /// <summary>
        /// Type of packages identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string D_7064_TypeOfpackages { get; set; }

    }
    
    /// <summary>
    /// Goods item details
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_GID_GoodsItemDetails
    {
        /// <summary>
        /// Total number of packages in the consignment
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_1496_GoodsItemNO { get; set; }

        /// <summary>
        /// Identification of pack, including related information
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public List<C_C213_Packages> C_C213_Packages { get; set; }

    }
    
    /// <summary>
    /// S_GID segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_GID_Group
    {
        public G_GID_Group()
        {
            S_GID_GoodsItemDetails = new S_GID_GoodsItemDetails();
        }

        /// <summary>
        /// Goods item details
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_GID_GoodsItemDetails S_GID_GoodsItemDetails { get; set; }

        /// <summary>
        /// Free text
        /// </summary>
        [System.Xml.Serialization.XmlElement("S_FTX", Order = 2)]
        public List<S_FTX> S_FTX { get; set; }

        /// <summary>
        /// Additional product id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public S_PIA_AdditionalProductId S_PIA_AdditionalProductId { get; set; }

        /// <summary>
        /// Measurements
        /// </summary>
        [System.Xml.Serialization.XmlElement("S_MEA_Measurements", Order = 3)]
        public List<S_MEA_Measurements> S_MEA_Measurements { get; set; }

        /// <summary>
        /// Dimensions
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public S_DIM_Dimensions S_DIM_Dimensions { get; set; }

        /// <summary>
        /// S_RFF segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_RFF_DTM", Order = 5)]
        public List<G_RFF_DTM> G_RFF_DTM { get; set; }

        /// <summary>
        /// S_SGP segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_SGP_Group", Order = 6)]
        public List<G_SGP_Group> G_SGP_Group { get; set; }

        /// <summary>
        /// S_DGS segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_DGS_Group", Order = 7)]
        public List<G_DGS_Group> G_DGS_Group { get; set; }
    }
    
    /// <summary>
    /// S_RFF segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_RFF_DTM
    {
        public G_RFF_DTM()
        {
            S_RFF = new S_RFF();
        }

        /// <summary>
        /// Reference
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_RFF S_RFF { get; set; }

        /// <summary>
        /// Date/time/period
        /// </summary>
        [System.Xml.Serialization.XmlElement("S_DTM", Order = 1)]
        public List<S_DTM> S_DTM { get; set; }

    }
    
    /// <summary>
    /// Charge category
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C229_ChargeCategory
    {
        /// <summary>
        /// Charge category code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_5237_Code { get; set; }

    }
    
    /// <summary>
    /// Charges and payment instructions
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_CPI_ChargePayment
    {
        public S_CPI_ChargePayment()
        {
            C_C229_ChargeCategory = new C_C229_ChargeCategory();
        }

        /// <summary>
        /// Charge category
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public C_C229_ChargeCategory C_C229_ChargeCategory { get; set; }

        /// <summary>
        /// Payment terms code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_C231 { get; set; }

        /// <summary>
        /// Payment guarantee, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_4237_PaymentType { get; set; }

    }
    
    /// <summary>
    /// S_CPI segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_CPI_Group
    {
        public G_CPI_Group()
        {
            S_CPI_ChargePayment = new S_CPI_ChargePayment();
        }

        /// <summary>
        /// Charges and payment instructions
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_CPI_ChargePayment S_CPI_ChargePayment { get; set; }

        /// <summary>
        /// Location identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public S_LOC S_LOC { get; set; }

    }
    
    /// <summary>
    /// Location identification
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_LOC
    {
        public S_LOC()
        {
            C_C519 = new C_C519();
            C_C517 = new C_C517();
        }

        /// <summary>
        /// Location function code qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_3227_1 { get; set; }

        /// <summary>
        /// Location identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public C_C517 C_C517 { get; set; }

        /// <summary>
        /// Related location one identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public C_C519 C_C519 { get; set; }

    }
    
    /// <summary>
    /// Location identification
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C517
    {
        /// <summary>
        /// Location identifier
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_3225_1 { get; set; }

        /// <summary>
        /// Code list qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_1131_2 { get; set; }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_3055_3 { get; set; }

        /// <summary>
        /// Supplementing location name within the combined area, either codified or in plain language
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string D_3224_4 { get; set; }

    }
    
    /// <summary>
    /// Related location one identification
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C519
    {
        /// <summary>
        /// Related location one identifier
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_3223_1 { get; set; }

        /// <summary>
        /// Related place one name
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string D_3222_4 { get; set; }

        /// <summary>
        /// Code list qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_1131_2 { get; set; }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_3055_3 { get; set; }

    }

    /// <summary>
    /// S_NAD segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_NAD_Group
    {
        public G_NAD_Group()
        {
            S_NAD_NameAndAddress = new S_NAD_NameAndAddress();
        }

        /// <summary>
        /// Name and address
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_NAD_NameAndAddress S_NAD_NameAndAddress { get; set; }

        /// <summary>
        /// S_CTA segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_NAD_ContactInfo", Order = 1)]
        public List<G_NAD_ContactInfo> G_NAD_ContactInfo { get; set; }

        /// <summary>
        /// S_CPI segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_CPI_Group", Order = 2)]
        public List<G_CPI_Group> G_CPI_Group { get; set; }

    }
    
    /// <summary>
    /// Carrier
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C040_Carrier
    {
        /// <summary>
        /// Carrier identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_3127_CarrierSCAC { get; set; }

        /// <summary>
        /// Code list qualifier, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_1131_2 { get; set; }

        /// <summary>
        /// Code list responsible agency, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_3055_3 { get; set; }

    }

    /// <summary>
    /// Identification of the means of transport
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C228_TransportMeans
    {
        /// <summary>
        /// Equipment type identifier
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_8179_Code { get; set; }

        /// <summary>
        /// Type of means of transport identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_8178_Description { get; set; }

    }
    
    /// <summary>
    /// Details of transport
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_TDT_DetailsOfTransport
    {
        public S_TDT_DetailsOfTransport()
        {
            C_C040_Carrier = new C_C040_Carrier();
            C_C228_TransportMeans = new C_C228_TransportMeans();
        }

        /// <summary>
        /// Transport service requirement
        /// Transport stage, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_8051_TransportStageCode { get; set; }

        /// <summary>
        /// Conveyance reference number
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string D_8028_VoyageNumber { get; set; }

        /// <summary>
        /// Mode of transport
        /// Transport mode, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string D_C220_ModeOfTransport { get; set; }

        /// <summary>
        /// Identification of the means of transport
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public C_C228_TransportMeans C_C228_TransportMeans { get; set; }

        /// <summary>
        /// Carrier
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public C_C040_Carrier C_C040_Carrier { get; set; }

        /// <summary>
        /// Transport means name
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string D_C222_Vessel { get; set; }

    }
    
    /// <summary>
    /// S_TDT segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_TDT_Group
    {
        public G_TDT_Group()
        {
            S_TDT_DetailsOfTransport = new S_TDT_DetailsOfTransport();
        }

        /// <summary>
        /// Details of transport
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_TDT_DetailsOfTransport S_TDT_DetailsOfTransport { get; set; }

        /// <summary>
        /// S_LOC segment groep.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("G_LOC_DTM", Order = 1)]
        public List<G_LOC_DTM> G_LOC_DTM { get; set; }
    }
    
    /// <summary>
    /// S_LOC segment groep.
    /// 
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class G_LOC_DTM
    {
        public G_LOC_DTM()
        {
            S_LOC = new S_LOC();
        }

        /// <summary>
        /// Location identification
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public S_LOC S_LOC { get; set; }

        /// <summary>
        /// Date/time/period
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public S_DTM S_DTM { get; set; }

    }
    
    /// <summary>
    /// Service requirement
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C703
    {
        /// <summary>
        /// Service requirement code, coded
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_7085_1 { get; set; }

    }
    
    /// <summary>
    /// General instructions
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class S_GDS
    {
        public S_GDS()
        {
            C_C703 = new C_C703();
        }

        /// <summary>
        /// Service requirement
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public C_C703 C_C703 { get; set; }

    }
    
    /// <summary>
    /// Attribute
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1590.0")]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "www.edifabric.com/edifact")]
    [System.Xml.Serialization.XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = true)]
    public class C_C536
    {
        /// <summary>
        /// Attribute
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order = 0)]
        public string D_4065_1 { get; set; }

    }
}
