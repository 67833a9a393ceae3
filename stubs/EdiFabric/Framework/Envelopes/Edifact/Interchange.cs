// Stand-in for the EdiFabric framework (not served by any registry): the UN/EDIFACT envelope,
// shaped like the project's China envelope, with only the elements that the project sets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using EdiFabric.Framework.Messages;
using EdiFabric.Framework.Messages.Segments;

namespace EdiFabric.Framework.Envelopes.Edifact
{
    [XmlRoot("INTERCHANGE", Namespace = "www.edifabric.com/edifact")]
    public class Interchange : AbstractInterchange
    {
        [XmlElement("S_UNB", Order = 0)]
        public S_UNB Unb { get; set; }

        [XmlArray("GROUPS", Order = 1)]
        [XmlArrayItem("GROUP", IsNullable = false)]
        public List<Group> Groups { get; set; }

        [XmlElement("S_UNZ", Order = 2)]
        public S_UNZ Unz { get; set; }

        public static Interchange LoadFrom(Stream ediStream, string definitionsAssemblyName)
        {
            var lexer = new FromEdiLexer(EdiHelper.ToEdiString(ediStream), definitionsAssemblyName);
            lexer.Analyze();
            return lexer.Result;
        }

        public override List<string> ToEdi(InterchangeContext context = null)
        {
            var lexer = new ToEdiLexer(EdiHelper.Serialize(this), context);
            lexer.Analyze();
            return lexer.Result;
        }
    }

    public class Group
    {
        [XmlArray("MESSAGES", Order = 1)]
        [XmlArrayItem("MESSAGE", IsNullable = false)]
        public List<Message> Messages { get; set; }
    }

    public class S_UNB
    {
        [XmlElement(Order = 0)]
        public C_S001 C_S001 { get; set; }

        [XmlElement(Order = 1)]
        public C_S002 C_S002 { get; set; }

        [XmlElement(Order = 2)]
        public C_S003 C_S003 { get; set; }

        [XmlElement(Order = 3)]
        public C_S004 C_S004 { get; set; }

        [XmlElement(Order = 4)]
        public string D_0020_5 { get; set; }
    }

    public class C_S001
    {
        [XmlElement(Order = 0)]
        public string D_0001_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_0002_2 { get; set; }
    }

    public class C_S002
    {
        [XmlElement(Order = 0)]
        public string D_0004_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_0007_2 { get; set; }
    }

    public class C_S003
    {
        [XmlElement(Order = 0)]
        public string D_0010_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_0007_2 { get; set; }
    }

    public class C_S004
    {
        [XmlElement(Order = 0)]
        public string D_0017_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_0019_2 { get; set; }
    }

    public class S_UNZ
    {
        [XmlElement(Order = 0)]
        public string D_0036_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_0020_2 { get; set; }
    }

    internal class ToEdiLexer : XmlLexer
    {
        public ToEdiLexer(XElement xmlEdi, InterchangeContext context)
            : base(xmlEdi)
        {
            InterchangeContext = new InterchangeContext(EdiFormats.Edifact);
            InterchangeContext.Merge(context);
        }

        /// <summary>
        /// UNA is written only when the separators are not the defaults.
        /// </summary>
        protected override void CreateInterchangeSettings(XElement xmlEdi)
        {
            var c = InterchangeContext;
            if (!c.IsDefault)
                Result.Add(string.Concat("UNA", c.ComponentDataElementSeparator, c.DataElementSeparator, ".", c.ReleaseIndicator, " ", c.SegmentTerminator));
        }

        protected override void CreateInterchangeHeader(XElement xmlEdi)
        {
            Result.Add(SegmentParser.ParseXml<S_UNB>(FindSegment(xmlEdi, "UNB"), InterchangeContext));
        }

        /// <summary>
        /// This envelope has no UNG, so groups write nothing of their own.
        /// </summary>
        protected override void CreateGroupHeader(XElement group)
        {
        }

        protected override void CreateGroupTrailer(XElement group)
        {
        }

        protected override void CreateInterchangeTrailer(XElement xmlEdi)
        {
            Result.Add(SegmentParser.ParseXml<S_UNZ>(FindSegment(xmlEdi, "UNZ"), InterchangeContext));
        }
    }

    internal class FromEdiLexer
    {
        private readonly string _ediString;
        private readonly string _definitionsAssemblyName;

        public FromEdiLexer(string ediString, string definitionsAssemblyName)
        {
            _ediString = ediString;
            _definitionsAssemblyName = definitionsAssemblyName;
        }

        public Interchange Result { get; private set; }

        /// <summary>
        /// Reads UNA when present, UNB, each UNH … UNT as a message of the one group, and UNZ.
        /// </summary>
        public void Analyze()
        {
            var context = new InterchangeContext(EdiFormats.Edifact);
            var edi = _ediString.TrimStart();
            if (edi.StartsWith("UNA", StringComparison.Ordinal) && edi.Length >= 9)
            {
                context.ComponentDataElementSeparator = edi[3];
                context.DataElementSeparator = edi[4];
                context.ReleaseIndicator = edi[6];
                context.SegmentTerminator = edi[8];
                edi = edi.Substring(9);
            }

            var segments = SegmentParser.SplitSegments(edi, context);
            if (segments.Count == 0 || segments[0][0][0] != "UNB")
                throw new FormatException("Interchange header UNB not found at position 1.");

            var messages = new List<Message>();
            Result = new Interchange
            {
                Unb = SegmentParser.ParseSegment<S_UNB>(segments[0]),
                Groups = new List<Group> { new Group { Messages = messages } }
            };
            // All messages go into the single group made above. A UNG or UNE fails in this stub as
            // a segment outside any message, unlike EdiFabric, which reads UNG … UNE groups.
            for (var i = 1; i < segments.Count; i++)
            {
                var tag = segments[i][0][0];
                if (tag == "UNZ")
                {
                    Result.Unz = SegmentParser.ParseSegment<S_UNZ>(segments[i]);
                    continue;
                }
                if (tag != "UNH")
                    throw new FormatException(string.Format("Segment {0} at position {1} is outside any message.", tag, i + 1));

                // The definition is the one that UNH's message identifier names.
                var id = segments[i].ElementAtOrDefault(2) ?? new string[0];
                var name = SegmentParser.EdifactTypeName(id.ElementAtOrDefault(0), id.ElementAtOrDefault(1), id.ElementAtOrDefault(2));
                var type = SegmentParser.DefinitionsAssembly(_definitionsAssemblyName).GetType(name);
                if (type == null)
                    throw new FormatException(string.Format("Message type {0} has no definition {1} (UNH at position {2}).", string.Join(":", id), name, i + 1));

                var end = segments.FindIndex(i, s => s[0][0] == "UNT");
                var to = end < 0 ? segments.Count : end + 1;
                messages.Add(new Message { Item = SegmentParser.ParseMessage(type, segments, i, to) });
                i = to - 1;
            }
        }
    }
}
