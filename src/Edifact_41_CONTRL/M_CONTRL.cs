/*
 * Describes the CONTRL message under this namespace as four XML elements in fixed Order: an S_UNH
 * header, one S_UCI interchange response, repeated G_UCM_Group blocks and an S_UNT trailer. The
 * envelope types come from the D16A VERMAS definitions and the response types from the shared
 * CONTRL definitions.
 */
namespace EdiFabric.Definitions.Edifact_41_CONTRL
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
		/// Each group is written as its own G_UCM_Group sibling with no wrapping element; no
		/// constructor creates the list, so it is null on a new instance.
		/// </summary>
		[XmlElement("G_UCM_Group",Order = 2)]
		public List<Edifact_CONTRL.G_UCM_Group> G_UCM_Group {get; set;}
		
		[XmlElement(Order = 3)]		
		public Edifact_D16A_VERMAS.S_UNT S_UNT  {get; set;}
	}
}
