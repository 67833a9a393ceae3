/*
 * Describes the D99B IFTMIN message as an XML-serializable tree: header, BGM, DTM and TSR
 * segments, free text and count segments, seven repeated group lists ending with the equipment
 * groups, and the trailer. Constructors pre-create most lists and some child segments so a new
 * instance can be filled with Add calls, and a few segments preset code values. XmlSerializer runs
 * these constructors before reading, so a preset value stays when its element is absent, and a
 * pre-created segment is written out even when all its fields are empty.
 */
namespace EdiFabric.Definitions.Edifact_D99B_IFTMIN
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using EdiFabric.Core.Model.Edi;
	using EdiFabric.Framework;
	using EdiFabric.Framework.Readers;
	using EdiFabric.Framework.Writers;
	using EdiFabric.Core.Model.Edifact;
	using EdiFabric.Core.Model.Edifact.Segments;
	using EdiFabric.Rules.Edifact_D99B_IFTMIN;

	[Serializable]
	[XmlType(Namespace = "www.edifabric.com/edifact", AnonymousType = true)]
	[XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = false)]
	public class M_IFTMIN
	{
		/// <summary>
		/// S_UNH, S_UNT and every list are created here, but S_BGM, S_DTM and S_TSR stay null and
		/// are omitted until assigned. The pre-created S_UNH and S_UNT are always emitted, even
		/// when empty.
		/// </summary>
		public M_IFTMIN()
		{
			S_UNH = new S_UNH();
			S_FTX = new List<S_FTX>();
			S_CNT = new List<S_CNT>();
			G_LOC_DTM_1 = new List<G_LOC_DTM_1>();
			G_RFF_DTM_3 = new List<G_RFF_DTM_3>();
			G_CPI_Group_6 = new List<G_CPI_Group_6>();
			G_TDT_Group_8 = new List<G_TDT_Group_8>();
			G_NAD_Group_11 = new List<G_NAD_Group_11>();
			G_GID_Group_18 = new List<G_GID_Group_18>();
			G_EQD_Group_37 = new List<G_EQD_Group_37>();
			S_UNT = new S_UNT();
		}
		
		[XmlElement(Order = 0)]
		public S_UNH S_UNH  {get; set;}
		
		[XmlElement(Order = 1)]		
		public S_BGM S_BGM  {get; set;}
		
		[XmlElement(Order = 2)]		
		public S_DTM S_DTM  {get; set;}
		
		[XmlElement(Order = 3)]		
		public S_TSR S_TSR  {get; set;}
		
		[XmlElement("S_FTX",Order = 4)]
		public List<S_FTX> S_FTX {get; set;}
		
		[XmlElement("S_CNT",Order = 5)]
		public List<S_CNT> S_CNT {get; set;}
		
		[XmlElement("G_LOC_DTM_1",Order = 6)]
		public List<G_LOC_DTM_1> G_LOC_DTM_1 {get; set;}
		
		[XmlElement("G_RFF_DTM_3",Order = 7)]
		public List<G_RFF_DTM_3> G_RFF_DTM_3 {get; set;}
		
		[XmlElement("G_CPI_Group_6",Order = 8)]
		public List<G_CPI_Group_6> G_CPI_Group_6 {get; set;}
		
		[XmlElement("G_TDT_Group_8",Order = 9)]
		public List<G_TDT_Group_8> G_TDT_Group_8 {get; set;}
		
		[XmlElement("G_NAD_Group_11",Order = 10)]
		public List<G_NAD_Group_11> G_NAD_Group_11 {get; set;}
		
		[XmlElement("G_GID_Group_18",Order = 11)]
		public List<G_GID_Group_18> G_GID_Group_18 {get; set;}
		
		[XmlElement("G_EQD_Group_37",Order = 12)]
		public List<G_EQD_Group_37> G_EQD_Group_37 {get; set;}
		
		[XmlElement(Order = 13)]		
		public S_UNT S_UNT  {get; set;}
	}

	[Serializable]
	public class G_EQD_Group_37
	{
		
		[XmlElement(Order = 0)]
		public S_EQD_EquipmentDetails S_EQD_EquipmentDetails  {get; set;}
		
		[XmlElement("S_MEA_Measurements",Order = 1)]
		public List<S_MEA_Measurements> S_MEA_Measurements {get; set;}
		
		[XmlElement("S_SEL_SealNo",Order = 2)]
		public List<S_SEL_SealNo> S_SEL_SealNo {get; set;}
		
		[XmlElement(Order = 3)]
		
		public S_TMP_Temperature S_TMP_Temperature  {get; set;}
		
		[XmlElement("S_FTX",Order = 4)]
		public List<S_FTX> S_FTX {get; set;}
		
		[XmlElement("S_RFF",Order = 5)]
		public List<S_RFF> S_RFF {get; set;}

		/// <summary>
		/// The four lists are created, while S_EQD_EquipmentDetails and S_TMP_Temperature stay null
		/// and must be assigned before their fields are set.
		/// </summary>
		public G_EQD_Group_37()
		{
			S_MEA_Measurements = new List<S_MEA_Measurements>();
			S_SEL_SealNo = new List<S_SEL_SealNo>();
			S_FTX = new List<S_FTX>();
			S_RFF = new List<S_RFF>();
		}
	}

	[Serializable]
	public class S_SEL_SealNo
	{
		public S_SEL_SealNo()
		{
			// This value is preset on every new seal segment; since deserialization also runs this
			// constructor, a seal read without this element still carries "CA".
			D_C215_SealCode = "CA";
		}
		
		[XmlElement(Order = 0)]
		public string D_9308_SealNo  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_C215_SealCode  {get; set;}
	}

	[Serializable]
	public class S_TMP_Temperature
	{
		
		[XmlElement(Order = 0)]
		public string D_6245_1  {get; set;}
		
		/// <summary>
		/// This composite is null until assigned, since S_TMP_Temperature has no constructor.
		/// </summary>
		[XmlElement(Order = 1)]
		public C_C239_TempSetting C_C239_TempSetting  {get; set;}
	}

	[Serializable]
	public class C_C239_TempSetting
	{
		
		[XmlElement(Order = 0)]
		public string D_6246_TempSetting  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_6411_UnitCode  {get; set;}
	}

	[Serializable]
	public class S_EQD_EquipmentDetails
	{
		/// <summary>
		/// Both composites are created so their fields can be set directly, and D_8053_1 is preset
		/// to "CN"; as with the seal, that value survives deserialization when the element is
		/// missing.
		/// </summary>
		public S_EQD_EquipmentDetails()
		{
			C_C224_EquipmentType = new C_C224_EquipmentType();
			C_C205_EquipmentNumber = new C_C205_EquipmentNumber();
			D_8053_1 = "CN";
		}
		
		[XmlElement(Order = 0)]
		public string D_8053_1  {get; set;}
		
		/// <summary>
		/// The XML puts C_C205 before C_C224 because of Order, whatever order the constructor
		/// creates them in.
		/// </summary>
		[XmlElement(Order = 1)]
		public C_C205_EquipmentNumber C_C205_EquipmentNumber  {get; set;}
		
		[XmlElement(Order = 2)]
		public C_C224_EquipmentType C_C224_EquipmentType  {get; set;}
		
		[XmlElement(Order = 3)]
		public string D_8077_EquipmentOwnr  {get; set;}
		
		[XmlElement(Order = 4)]
		public string D_8169_IsFull  {get; set;}
	}

	/// <summary>
	/// There is no constructor, so all four parts are null on a new instance and omitted until set.
	/// </summary>
	public class C_C224_EquipmentType
	{
		
		[XmlElement(Order = 0)]
		public string D_8155_EquipmentType  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_1131_Code  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_3055_3  {get; set;}
		
		[XmlElement(Order = 3)]
		public string D_8154_EquipmentTypeName  {get; set;}
	}

	public class C_C205_EquipmentNumber
	{
		
		[XmlElement(Order = 0)]
		public string D_8260_EquipmentNumber  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_1131_Code  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_3055_3  {get; set;}
	}

	[Serializable]
	public class G_NAD_Group_11
	{
		/// <summary>
		/// Creates the NAD segment and two of the three lists; S_RFF is not created, so it is null
		/// on a new instance and needs assigning before Add.
		/// </summary>
		public G_NAD_Group_11()
		{
			S_NAD_NameAndAddress = new S_NAD_NameAndAddress();
			G_NAD_ContactInfo = new List<G_NAD_ContactInfo>();
			G_NAD_DOC = new List<G_NAD_DOC>();
		}
		
		[XmlElement(Order = 0)]
		public S_NAD_NameAndAddress S_NAD_NameAndAddress  {get; set;}
		
		[XmlElement("G_NAD_ContactInfo",Order = 1)]
		public List<G_NAD_ContactInfo> G_NAD_ContactInfo {get; set;}
		
		[XmlElement("G_NAD_DOC",Order = 2)]
		public List<G_NAD_DOC> G_NAD_DOC {get; set;}
		
		[XmlElement("S_RFF",Order = 3)]
		public List<S_RFF> S_RFF {get; set;}
	}

	[Serializable]
	public class G_GID_Group_18
	{
		/// <summary>
		/// Creates S_GID_GoodsItemDetails and every list, but leaves S_PIA_AdditionalProductId
		/// null, so it is omitted until assigned.
		/// </summary>
		public G_GID_Group_18()
		{
			S_MEA_Measurements = new List<S_MEA_Measurements>();
			S_GID_GoodsItemDetails = new S_GID_GoodsItemDetails();
			G_RFF_Group = new List<G_RFF_Group>();
			G_PCI_Group = new List<G_PCI_Group>();
			G_SGP_Group = new List<G_SGP_Group>();
			G_DGS_Group = new List<G_DGS_Group>();
			S_FTX = new List<S_FTX>();
		}
		
		[XmlElement(Order = 0)]
		public S_GID_GoodsItemDetails S_GID_GoodsItemDetails  {get; set;}
		
		[XmlElement(Order = 1)]
		public S_PIA_AdditionalProductId S_PIA_AdditionalProductId  {get; set;}
		
		[XmlElement("S_FTX",Order = 2)]
		public List<S_FTX> S_FTX {get; set;}
		
		[XmlElement("S_MEA_Measurements",Order = 3)]
		public List<S_MEA_Measurements> S_MEA_Measurements {get; set;}
		
		[XmlElement("G_RFF_Group",Order = 4)]
		public List<G_RFF_Group> G_RFF_Group {get; set;}
		
		[XmlElement("G_PCI_Group",Order = 5)]
		public List<G_PCI_Group> G_PCI_Group {get; set;}
		
		[XmlElement("G_SGP_Group",Order = 6)]
		public List<G_SGP_Group> G_SGP_Group {get; set;}
		
		[XmlElement("G_DGS_Group",Order = 7)]
		public List<G_DGS_Group> G_DGS_Group {get; set;}
	}

	[Serializable]
	public class G_PCI_Group
	{
		/// <summary>
		/// S_PCI is always created, while its C_C210_Marks composite stays null until assigned.
		/// </summary>
		public G_PCI_Group()
		{
			S_PCI = new S_PCI();
		}
		
		[XmlElement(Order = 0)]
		public S_PCI S_PCI  {get; set;}
	}

	[Serializable]
	public class S_PCI
	{
		
		[XmlElement(Order = 0)]
		public string D_4233  {get; set;}
		
		[XmlElement(Order = 1)]
		
		public C_C210_Marks C_C210_Marks  {get; set;}
	}
}
