using System;
using System.Collections.Generic;

namespace EdiFabric.Definitions.Edifact_D99B_IFTMBF
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=false)]
	public class M_IFTMBF
	{
		public M_IFTMBF()
		{
			this.S_UNT = new S_UNT();
			this.G_EQD_Group = new List<G_EQD_Group>();
			this.G_GID_Group = new List<G_GID_Group>();
			this.G_NAD_Group = new List<G_NAD_Group>();
			this.G_TDT_Group = new List<G_TDT_Group>();
			this.G_RFF_DTM = new List<G_RFF_DTM>();
			this.G_LOC_DTM = new List<G_LOC_DTM>();
			this.S_FTX = new List<S_FTX>();
			this.S_GDS = new List<S_GDS>();
			this.S_TSR = new S_TSR();
			this.S_DTM = new S_DTM();
			this.S_COM = new List<S_COM>();
			this.S_CTA = new S_CTA();
			this.S_BGM = new S_BGM();
			this.S_UNH = new S_UNH();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_UNH S_UNH { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_BGM S_BGM { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_CTA S_CTA { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_COM", Order=3)]
		public List<S_COM> S_COM { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public S_DTM S_DTM { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public S_TSR S_TSR { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_FTX", Order=6)]
		public List<S_FTX> S_FTX { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_GDS", Order=7)]
		public List<S_GDS> S_GDS { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_LOC_DTM", Order=8)]
		public List<G_LOC_DTM> G_LOC_DTM { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_RFF_DTM", Order=9)]
		public List<G_RFF_DTM> G_RFF_DTM { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_TDT_Group", Order=10)]
		public List<G_TDT_Group> G_TDT_Group { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_NAD_Group", Order=11)]
		public List<G_NAD_Group> G_NAD_Group { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_GID_Group", Order=12)]
		public List<G_GID_Group> G_GID_Group { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_EQD_Group", Order=13)]
		public List<G_EQD_Group> G_EQD_Group { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=14)]
		public S_UNT S_UNT { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_BGM
	{
		public S_BGM()
		{
			this.C_C106 = new C_C106();
			this.C_C002 = new C_C002();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C002 C_C002 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C106 C_C106 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_1225_3 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_4343_4 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C002
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_1001_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1131_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3055_3 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_1000_4 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C106
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_1004_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1056_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_1060_3 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_TSR
	{
		public S_TSR()
		{
			this.C_C536 = new C_C536();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C536 C_C536 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_UNH
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_0062_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_S009 C_S009 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_S009
	{
		public C_S009()
		{
			this.D_0065_1 = "IFTMBF";
			this.D_0052_2 = "D";
			this.D_0054_3 = "99B";
			this.D_0051_4 = "UN";
			this.D_0057_5 = "2.0";
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_0065_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_0052_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_0054_3 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_0051_4 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_0057_5 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_UNT
	{
		public S_UNT()
		{
			this.D_0074_1 = "1";
			this.D_0062_2 = "1";
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_0074_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_0062_2 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class G_NAD_DTM_Group
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_NAD_NameAndAddress S_NAD_NameAndAddress { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_NAD_ContactInfo", Order=2)]
		public List<G_NAD_ContactInfo> G_NAD_ContactInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public List<S_DTM> S_DTM { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_NAD_NameAndAddress
	{
		public S_NAD_NameAndAddress()
		{
			this.C_C059_Street = new C_C059_Street();
			this.C_C058_PartyName = new C_C058_PartyName();
			this.C_C082_PartyId = new C_C082_PartyId();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3035_PartyCode { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C082_PartyId C_C082_PartyId { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C058_PartyName C_C058_PartyName { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_C080_4 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public C_C059_Street C_C059_Street { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string D_3164_City { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public string D_C819_Subdivision { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string D_3251_PostalCode { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public string D_3207_CountryCode { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C082_PartyId
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3039_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1131_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3055_3 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C058_PartyName
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3124_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3124_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3124_3 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3124_4 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3124_5 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C059_Street
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3042_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3042_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3042_3 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_3042_4 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_DTM
	{
		private C_C507 c_C507Field;
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C507 C_C507 { get { return this.c_C507Field; } set { this.c_C507Field = value; } }
		public S_DTM()
		{
			this.c_C507Field = new C_C507();
		}
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C507
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_2005_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_2380_2 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_2379_3 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class G_NAD_ContactInfo
	{
		public G_NAD_ContactInfo()
		{
			this.S_COM = new List<S_COM>();
			this.S_CTA = new S_CTA();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_CTA S_CTA { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_COM", Order=1)]
		public List<S_COM> S_COM { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_CTA
	{
		public S_CTA()
		{
			this.C_C056 = new C_C056();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3139_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C056 C_C056 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C056
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3413_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3412_2 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_COM
	{
		public S_COM()
		{
			this.C_C076 = new C_C076();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C076 C_C076 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C076
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_3148_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3155_2 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C239_TempSetting
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6246_TempSetting { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6411_UnitCode { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_TMP_Temperature
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6245_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C239_TempSetting C_C239_TempSetting { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_HAN_HandlingInstructions
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_4079_Code { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_TMD_TransportMovementDetails
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_C219_MovementType { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_8332 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_8341_HaulageArrangements { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C523_NumberOfCTNs
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6350_Number { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6353_2 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_EQN_NumberOfUnits
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C523_NumberOfCTNs C_C523_NumberOfCTNs { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C224_EquipmentType
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_8155_EquipmentType { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1131_Code { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3055_3 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_8154_EquipmentTypeName { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C205_EquipmentNumber
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_8260_EquipmentNumber { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_1131_Code { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_3055_3 { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_EQD_EquipmentDetails
	{
		public S_EQD_EquipmentDetails()
		{
			this.C_C224_EquipmentType = new C_C224_EquipmentType();
			this.C_C205_EquipmentNumber = new C_C205_EquipmentNumber();
			this.D_8053_1 = "CN";
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_8053_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C205_EquipmentNumber C_C205_EquipmentNumber { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C224_EquipmentType C_C224_EquipmentType { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_8077_EquipmentOwnr { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_8169_IsFull { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class G_EQD_Group
	{
		public G_EQD_Group()
		{
			this.S_EQD_EquipmentDetails = new S_EQD_EquipmentDetails();
			this.S_EQN_NumberOfUnits = new S_EQN_NumberOfUnits();
			this.S_TMD_TransportMovementDetails = new S_TMD_TransportMovementDetails();
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_EQD_EquipmentDetails S_EQD_EquipmentDetails { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_EQN_NumberOfUnits S_EQN_NumberOfUnits { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_TMD_TransportMovementDetails S_TMD_TransportMovementDetails { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_MEA_Measurements", Order=3)]
		public List<S_MEA_Measurements> S_MEA_Measurements { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public S_DIM_Dimensions S_DIM_Dimensions { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public S_HAN_HandlingInstructions S_HAN_HandlingInstructions { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public S_TMP_Temperature S_TMP_Temperature { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_FTX", Order=7)]
		public List<S_FTX> S_FTX { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("S_RFF", Order=8)]
		public List<S_RFF> S_RFF { get; set; }
		[System.Xml.Serialization.XmlElementAttribute("G_NAD_DTM_Group", Order=9)]
		public List<G_NAD_DTM_Group> G_NAD_DTM_Group { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_MEA_Measurements
	{
		public S_MEA_Measurements()
		{
			this.C_C174_MeasurementValue = new C_C174_MeasurementValue();
			this.D_6311_1 = "AAE";
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6311_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_C502_MeasurementType { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C174_MeasurementValue C_C174_MeasurementValue { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C174_MeasurementValue
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6411_UnitCode { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6314_Value { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class S_DIM_Dimensions
	{
		public S_DIM_Dimensions()
		{
			this.C_C211_Dimensions = new C_C211_Dimensions();
			this.D_6145_1 = "2";
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6145_1 { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C211_Dimensions C_C211_Dimensions { get; set; }
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "www.edifabric.com/edifact", IsNullable=true)]
	public class C_C211_Dimensions
	{
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string D_6411_UnitCode { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_6168_Length { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string D_6140_Width { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string D_6008_Height { get; set; }
	}
}
