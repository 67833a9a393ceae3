/*
 * Maps a China EDI interchange onto an XML-serializable object: a header record S_00, a GROUPS
 * list whose groups hold only messages, and a trailer S_99. Loading from a stream turns the bytes
 * into one string, runs FromEdiLexer.Analyze over it and returns the lexer's Result. Loading from
 * XML deserializes directly. ToEdi goes the other way: it serializes this object to XML and lets
 * ToEdiLexer rebuild the EDI records, using the records found by the ids "00" and "99" and adding
 * no settings or group envelope records.
 */
#pragma warning disable 1591

namespace EdiFabric.Framework.Envelopes.ChinaEdifact
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.IO;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using EdiFabric.Core.Model.Edi;
	using EdiFabric.Framework;
	using EdiFabric.Framework.Readers;
	using EdiFabric.Framework.Writers;
	using EdiFabric.Core.Model.Edi.ChinaEdifact;
	using EdiFabric.Core.Model.Edi.ChinaEdifact.Segments;
	using EdiFabric.Rules.ChinaEdifact;
	using EdiFabric.Framework.Messages;
	using EdiFabric.Framework.Messages.Segments;
	using EdiFabric.Framework.Patches;

	[XmlRoot("INTERCHANGE", Namespace = "www.edifabric.com/chinaedifact")]
	public class Interchange : AbstractInterchange
	{
		[XmlElement("S_00", Order = 0)]
		public S_00 Header  {get; set;}
		
		[XmlArray("GROUPS", Order = 1)]
		[XmlArrayItem("GROUP", IsNullable = false)]
		public List<Group> Groups {get; set;}
		
		[XmlElement("S_99", Order = 2)]
		
		public S_99 Trailer  {get; set;}
		/// <summary>
		/// Groups starts as an empty list, so a new interchange can take groups through Groups.Add
		/// without a null check; Header and Trailer stay null until assigned.
		/// </summary>
		public Interchange()
		{
			Groups = new List<Group>();
		}

        /// <summary>
        /// Reads the whole stream into a string with EdiHelper's default decoding, and a null
        /// stream throws ArgumentNullException before any reading. Analyze must run before Result
        /// is read, and definitionsAssemblyName is handed to the lexer unchanged.
        /// </summary>
        public static Interchange LoadFrom(Stream ediStream, string definitionsAssemblyName = null)
        {
            if (ediStream == null)
                throw new ArgumentNullException("ediStream");

            var ediString = EdiHelper.ToEdiString(ediStream);

            var lexer = new FromEdiLexer(ediString, definitionsAssemblyName);
            lexer.Analyze();
            return lexer.Result;
        }

        /// <summary>
        /// Works like the other stream overload, except that the caller picks the encoding used to
        /// turn the stream into a string.
        /// </summary>
        public static Interchange LoadFrom(Stream ediStream, System.Text.Encoding encoding, string definitionsAssemblyName = null)
        {
            if (ediStream == null)
                throw new ArgumentNullException("ediStream");

            var ediString = EdiHelper.ToEdiString(ediStream, encoding);

            var lexer = new FromEdiLexer(ediString, definitionsAssemblyName);
            lexer.Analyze();
            return lexer.Result;
        }

        public static Interchange LoadFrom(XElement ediElement)
        {
            if (ediElement == null)
                throw new ArgumentNullException("ediElement");

            return EdiHelper.Deserialize<Interchange>(ediElement);
        }

        /// <summary>
        /// The EDI output is built from the serialized XML form rather than from the properties
        /// directly; a null context is passed on to ToEdiLexer as is.
        /// </summary>
        public override List<string> ToEdi(InterchangeContext context = null)
        {
            var xml = EdiHelper.Serialize<Interchange>(this);
            var lexer = new ToEdiLexer(xml, context);
            lexer.Analyze();
            return lexer.Result;
        }
	}

	[XmlRoot(Namespace = "www.edifabric.com/chinaedifact")]
	public class S_00
	{
		
		[XmlElement(Order = 0)]
		public string D_MessageType  {get; set;}
		
		[XmlElement(Order = 1)]
		public string D_FileDescription  {get; set;}
		
		[XmlElement(Order = 2)]
		public string D_FileFuncation  {get; set;}
		
		[XmlElement(Order = 3)]
		public string D_SenderCode  {get; set;}
		
		[XmlElement(Order = 4)]
		public string D_ReceiverCode  {get; set;}
		
		[XmlElement(Order = 5)]
		public string D_FileCreateTime  {get; set;}
	}

	[XmlRoot(Namespace = "www.edifabric.com/chinaedifact")]
	public class S_99
	{
		
		[XmlElement(Order = 1)]
		public string D_TotalRecord  {get; set;}
	}

	[XmlRoot("GROUP", Namespace = "www.edifabric.com/chinaedifact")]
	public class Group
	{
		[XmlArray("MESSAGES", Order = 1)]
		[XmlArrayItem("MESSAGE", IsNullable = false)]
		public List<Message> Messages {get; set;}
	}


	internal class ToEdiLexer : XmlLexer  
	{
		
		public ToEdiLexer(XElement xmlEdi, InterchangeContext context)
			: base(xmlEdi)
		{
			// The context always starts as ChinaEdifact, and only then is the caller's context
			// merged in; when ToEdi was called without a context, null reaches this Merge call.
			InterchangeContext = new InterchangeContext(EdiFormats.ChinaEdifact);
            InterchangeContext.Merge(context);
		}

		protected override void CreateInterchangeSettings(XElement xmlEdi)
		{
			// China EDI has no settings record, so this override writes nothing to the result.
		}

		protected override void CreateInterchangeHeader(XElement xmlEdi)
		{
			// The header record is looked up in the XML by the id "00" and parsed with the merged
			// context before it is added to Result.
			Result.Add(SegmentParser.ParseXml<S_00>(FindSegment(xmlEdi, "00"), InterchangeContext));
		}

		/// <summary>
		/// Groups in this format have no header or trailer records, so both group hooks add
		/// nothing.
		/// </summary>
		protected override void CreateGroupHeader(XElement group)
		{			
		}

		protected override void CreateGroupTrailer(XElement group)
		{	
		}

		protected override void CreateInterchangeTrailer(XElement xmlEdi)
		{
			Result.Add(SegmentParser.ParseXml<S_99>(FindSegment(xmlEdi, "99"), InterchangeContext));
		}
	}
}

#pragma warning restore 1591
