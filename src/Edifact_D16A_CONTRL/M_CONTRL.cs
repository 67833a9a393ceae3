/*
 * Declares the CONTRL message for this namespace: S_UNH header, a single S_UCI, repeated
 * G_UCM_Group blocks and the S_UNT trailer, serialized in that Order. All four member types are
 * reused from the D16A VERMAS and shared CONTRL definitions.
 */
namespace EdiFabric.Definitions.Edifact_D16A_CONTRL
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using EdiFabric.Core.Model.Edi;
	using EdiFabric.Framework;
	using EdiFabric.Framework.Readers;
	using EdiFabric.Framework.Writers;
	using EdiFabric.Core.Model.Edifact;
	using EdiFabric.Core.Model.Edifact.Segments;
	using EdiFabric.Rules.Edifact_CONTRL;

	[XmlRoot(Namespace = "www.edifabric.com/edifact", IsNullable = false)]
	public class M_CONTRL
	{
		
		[XmlElement(Order = 0)]
		public Edifact_D16A_VERMAS.S_UNH S_UNH  {get; set;}
		
		[XmlElement(Order = 1)]		
		public Edifact_CONTRL.S_UCI S_UCI  {get; set;}
		
		/// <summary>
		/// Without a constructor this list starts null; when filled, each block is emitted as a
		/// bare G_UCM_Group element, with no container element around them.
		/// </summary>
		[XmlElement("G_UCM_Group",Order = 2)]
		public List<Edifact_CONTRL.G_UCM_Group> G_UCM_Group {get; set;}
		
		[XmlElement(Order = 3)]		
		public Edifact_D16A_VERMAS.S_UNT S_UNT  {get; set;}
	}
}
