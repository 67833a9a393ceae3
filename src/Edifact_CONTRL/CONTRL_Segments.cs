/*
 * Holds the segment and composite types shared by the CONTRL message definitions. S_UCI carries
 * the response for a whole interchange, and each G_UCM_Group pairs one S_UCM message response with
 * repeated G_UCS_Group entries, each made of an S_UCS and an S_UCD. The Order values fix the XML
 * sequence, and members left null are left out of the XML.
 */
namespace EdiFabric.Definitions.Edifact_CONTRL
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using EdiFabric.Core.Model.Edifact;
		
	public class S_UCI
	{
		
		[XmlElement(Order = 0)]
		public string D_0020_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public C_S002 C_S002  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_0080_3  {get; set;}
		
		[XmlElement(Order = 3)]
		public string D_0042_4  {get; set;}
		
		[XmlElement(Order = 4)]
		public C_S003 C_S003  {get; set;}
		
		[XmlElement(Order = 5)]
		public string D_0083_6  {get; set;}
		
		[XmlElement(Order = 6)]
		public string D_0085_7  {get; set;}
		
		[XmlElement(Order = 7)]
		public string D_0135_8  {get; set;}
		
		[XmlElement(Order = 8)]
		public C_S010 C_S010  {get; set;}

		/// <summary>
		/// Only C_S002 and C_S003 are created here, so their parts can be set straight away; C_S010
		/// stays null and is omitted until assigned.
		/// </summary>
		public S_UCI()
		{
			C_S002 = new C_S002();
			C_S003 = new C_S003();
		}
	}

	public class G_UCM_Group
	{
		
		[XmlElement(Order = 0)]
		
		public S_UCM S_UCM  {get; set;}
		
		/// <summary>
		/// This list is null until assigned, since G_UCM_Group has no constructor; each item
		/// becomes its own G_UCS_Group sibling after S_UCM.
		/// </summary>
		[XmlElement("G_UCS_Group",Order = 1)]
		public List<G_UCS_Group> G_UCS_Group {get; set;}
	}

	public class G_UCS_Group
	{
		
		[XmlElement(Order = 0)]
		public S_UCS S_UCS  {get; set;}
		
		[XmlElement(Order = 1)]
		public S_UCD S_UCD  {get; set;}
	}

	public class S_UCM
	{
		
		[XmlElement(Order = 0)]
		public string D_0062_1  {get; set;}
		
		/// <summary>
		/// This composite is taken from the D16A VERMAS definitions rather than declared in this
		/// namespace.
		/// </summary>
		[XmlElement(Order = 1)]
		public Edifact_D16A_VERMAS.C_S009 C_S009  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_0083_3  {get; set;}
		
		[XmlElement(Order = 3)]
		public string D_0085_4  {get; set;}
		
		[XmlElement(Order = 4)]
		public string D_0135_5  {get; set;}
		
		[XmlElement(Order = 5)]
		public C_S011 C_S011  {get; set;}
	}

	public class S_UCS
	{
		
		[XmlElement(Order = 0)]
		public string D_0096_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_0085_2  {get; set;}
	}

	public class S_UCD
	{
		
		[XmlElement(Order = 0)]
		public string D_0085_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public C_S011 C_S011  {get; set;}
	}

	public class C_S002
	{
		
		[XmlElement(Order = 0)]
		public string D_0004_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_0007_2  {get; set;}
	}

	public class C_S003
	{
		
		[XmlElement(Order = 0)]
		public string D_0010_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_0007_2  {get; set;}
	}

	public class C_S010
	{
		
		[XmlElement(Order = 0)]
		public string D_0098_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_0104_2  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_0134_3  {get; set;}
	}

	/// <summary>
	/// It has the same three parts as C_S010 but is a separate type, used by both S_UCM and S_UCD.
	/// </summary>
	public class C_S011
	{
		
		[XmlElement(Order = 0)]
		public string D_0098_1  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_0104_2  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_0134_3  {get; set;}
	}
}
