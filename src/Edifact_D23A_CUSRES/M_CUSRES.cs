/*
 * Describes the D23A CUSRES message: UNH, BGM and DTM reused from the D16A VERMAS definitions, a
 * local processing-information segment, repeated RFF references, repeated G_RFI_Group_4 error
 * blocks and UNT, serialized in that Order. Each error block holds an error point, an application
 * error and free-text lines reused from the D16A APERAK definitions. No type here has a
 * constructor, so every segment and list is null on a new instance and is omitted from the XML
 * until set.
 */
namespace EdiFabric.Definitions.Edifact_D23A_CUSRES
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
	using EdiFabric.Rules.Edifact_D23A_CUSRES;

	[XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = false)]
	public class M_CUSRES
	{
		
		[XmlElement(Order = 0)]
		public Edifact_D16A_VERMAS.S_UNH S_UNH  {get; set;}
		
		[XmlElement(Order = 1)]		
		public Edifact_D16A_VERMAS.S_BGM S_BGM  {get; set;}
		
		[XmlElement(Order = 2)]		
		public Edifact_D16A_VERMAS.S_DTM S_DTM  {get; set;}
		
		/// <summary>
		/// XmlElement gives no name here, so the element takes the property name S_GEI rather than
		/// the type name.
		/// </summary>
		[XmlElement(Order = 3)]		
		public S_GEI_ProcessingInformation S_GEI  {get; set;}
		
		[XmlElement("S_RFF",Order = 4)]
		public List<Edifact_D16A_VERMAS.S_RFF> S_RFF {get; set;}
		
		[XmlElement("G_RFI_Group_4",Order = 5)]
		public List<G_RFI_Group_4> G_RFI_Group_4 {get; set;}
		
		[XmlElement(Order = 6)]		
		public Edifact_D16A_VERMAS.S_UNT S_UNT  {get; set;}
	}

	public class S_GEI_ProcessingInformation
	{
		
		[XmlElement(Order = 0)]
		public string D_9649  {get; set;}
		
		[XmlElement(Order = 1)]
		public C_C012 C_C012  {get; set;}
	}

	public class S_ERP_ErrorPointDetail
	{
		
		[XmlElement(Order = 0)]
		public C_C701 C_C701  {get; set;}
		
		[XmlElement(Order = 1)]
		public C_C853 C_C853  {get; set;}
	}

	public class S_ERC_ApplicationError
	{
		
		[XmlElement(Order = 0)]
		public C_C901 C_C901  {get; set;}
	}

	public class C_C901
	{
		
		[XmlElement(Order = 0)]
		public string D_9321_1  {get; set;}
	}

	public class C_C701
	{
		
		[XmlElement(Order = 0)]
		public string D_1049_1  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_1052_2  {get; set;}
	}

	public class C_C853
	{
		
		[XmlElement(Order = 1)]
		public string D_9166_1  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_1050_2  {get; set;}
	}

	public class C_C012
	{
		
		[XmlElement(Order = 0)]
		public string D_7365_1  {get; set;}
	}

	[Serializable]
	public class G_RFI_Group_4
	{
		
		/// <summary>
		/// The element names S_ERP_1 and S_ERC_2 come from the property names, not from the segment
		/// type names.
		/// </summary>
		[XmlElement(Order = 0)]
		public S_ERP_ErrorPointDetail S_ERP_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public S_ERC_ApplicationError S_ERC_2  {get; set;}
		
		[XmlElement("S_FTX",Order = 2)]
		public List<Edifact_D16A_APERAK.S_FTX> S_FTX {get; set;}
	}

}
