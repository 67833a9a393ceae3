using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace EdiFabric.Definitions.Edifact_D16A_VERMAS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class G_EQD_Group
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_EQD S_EQD { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("S_RFF", Order=1)]
        public System.Collections.Generic.List<S_RFF> S_RFF { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("S_LOC", Order=2)]
        public System.Collections.Generic.List<S_LOC> S_LOC { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("S_SEL", Order=3)]
        public System.Collections.Generic.List<S_SEL> S_SEL { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("G_MEA_Group", Order=4)]
        public System.Collections.Generic.List<G_MEA_Group> G_MEA_Group { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("G_DOC_Group", Order=5)]
        public System.Collections.Generic.List<G_DOC_Group> G_DOC_Group { get; set; }

        public G_EQD_Group()
        {
          this.G_DOC_Group = new System.Collections.Generic.List<G_DOC_Group>();
          this.G_MEA_Group = new System.Collections.Generic.List<G_MEA_Group>();
          this.S_SEL = new System.Collections.Generic.List<S_SEL>();
          this.S_LOC = new System.Collections.Generic.List<S_LOC>();
          this.S_RFF = new System.Collections.Generic.List<S_RFF>();
          this.S_EQD = new S_EQD();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_RFF
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506 C_C506 { get; set; }

        public S_RFF()
        {
          this.C_C506 = new C_C506();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class C_C506
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1153_Qualifier { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class C_C507_Created
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_2005_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_2379_3 { get; set; }

        public C_C507_Created()
        {
          this.D_2005_1 = "137";
          this.D_2379_3 = "203";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_DTM_Created
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_Created C_C507_Created { get; set; }

        public S_DTM_Created()
        {
          this.C_C507_Created = new C_C507_Created();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class C_C106
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1004 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_BGM
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C002 C_C002 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C106 C_C106 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1225_3 { get; set; }

        public S_BGM()
        {
          this.C_C106 = new C_C106();
          this.C_C002 = new C_C002();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_UNH
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0062_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_S009 C_S009 { get; set; }

        public S_UNH()
        {
          this.C_S009 = new C_S009();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class C_S009
    {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_UNT
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0074_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_0062_2 { get; set; }

        public S_UNT()
        {
          this.D_0074_1 = "1";
          this.D_0062_2 = "1";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_DTM
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507 C_C507 { get; set; }

        public S_DTM()
        {
          this.C_C507 = new C_C507();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class C_C507
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_2005_1 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_2379_3 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_EQD
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_LOC
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class S_SEL
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class G_MEA_Group
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.edifabric.com/edifact")]
    public class G_DOC_Group
    {
    }
}
