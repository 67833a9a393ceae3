// Stand-in for the EdiFabric framework (not served by any registry): the writer that turns an
// interchange's XML into segments, written from the envelopes that derive from it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using EdiFabric.Framework.Messages.Segments;

namespace EdiFabric.Framework.Envelopes
{
    public abstract class XmlLexer
    {
        private readonly XElement _xmlEdi;

        protected XmlLexer(XElement xmlEdi)
        {
            _xmlEdi = xmlEdi;
            InterchangeContext = new InterchangeContext();
            Result = new List<string>();
        }

        public InterchangeContext InterchangeContext { get; protected set; }

        /// <summary>
        /// One whole segment per entry, its terminator included.
        /// </summary>
        public List<string> Result { get; private set; }

        /// <summary>
        /// Writes the settings and the header, then per group its header, every message's segments
        /// and its trailer, then the interchange trailer.
        /// </summary>
        public void Analyze()
        {
            CreateInterchangeSettings(_xmlEdi);
            CreateInterchangeHeader(_xmlEdi);
            foreach (var group in Children(_xmlEdi, "GROUPS"))
            {
                CreateGroupHeader(group);
                foreach (var message in Children(group, "MESSAGES").SelectMany(m => m.Elements()))
                {
                    var type = SegmentParser.FindMessageType(InterchangeContext.DefinitionsAssemblyName, message);
                    CreateSegments(type, message);
                }
                CreateGroupTrailer(group);
            }
            CreateInterchangeTrailer(_xmlEdi);
        }

        /// <summary>
        /// Every S_ element is one segment; a G_ element is a group whose segments follow in order.
        /// </summary>
        private void CreateSegments(Type type, XElement xml)
        {
            var layout = SegmentParser.Layout(type);
            foreach (var element in xml.Elements())
            {
                var member = layout.First(m => m.Name == element.Name.LocalName);
                if (member.IsGroup)
                    CreateSegments(member.Type, element);
                else
                    Result.Add(SegmentParser.ParseXml(member.Type, element, InterchangeContext));
            }
        }

        private static IEnumerable<XElement> Children(XElement xml, string wrapper)
        {
            return xml.Elements().Where(e => e.Name.LocalName == wrapper).SelectMany(e => e.Elements());
        }

        protected static XElement FindSegment(XElement xmlEdi, string tag)
        {
            return xmlEdi.Elements().FirstOrDefault(e => e.Name.LocalName == "S_" + tag);
        }

        protected abstract void CreateInterchangeSettings(XElement xmlEdi);

        protected abstract void CreateInterchangeHeader(XElement xmlEdi);

        protected abstract void CreateGroupHeader(XElement group);

        protected abstract void CreateGroupTrailer(XElement group);

        protected abstract void CreateInterchangeTrailer(XElement xmlEdi);
    }
}
