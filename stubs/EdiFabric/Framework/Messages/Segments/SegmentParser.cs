// Stand-in for the EdiFabric framework (not served by any registry): segments written from and
// read into the message definitions, for both formats, written from the project's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using EdiFabric.Framework.Envelopes;

namespace EdiFabric.Framework.Messages.Segments
{
    /// <summary>
    /// One place in a definition: its element name, its type (the item type of a list) and
    /// whether it repeats.
    /// </summary>
    internal class LayoutMember
    {
        public string Name { get; set; }
        public Type Type { get; set; }
        public bool Repeats { get; set; }

        public bool IsGroup
        {
            get { return Name.StartsWith("G_"); }
        }

        /// <summary>
        /// S_UNH is UNH, S_02_Booking is 02; a group answers to its first member's tag.
        /// </summary>
        public string Tag
        {
            get { return IsGroup ? SegmentParser.Layout(Type)[0].Tag : Name.Split('_')[1]; }
        }
    }

    public static class SegmentParser
    {
        /// <summary>
        /// Writes one segment from its XML: the tag from the element name, then the values at
        /// their positions in the definition T.
        /// </summary>
        public static string ParseXml<T>(XElement xml, InterchangeContext context)
        {
            return ParseXml(typeof(T), xml, context);
        }

        internal static string ParseXml(Type type, XElement xml, InterchangeContext context)
        {
            var elements = Layout(type).Select(member =>
            {
                var element = Child(xml, member.Name);
                if (element == null || member.Type == typeof(string))
                    return Escape(element?.Value, context);
                var components = Layout(member.Type).Select(c => Escape(Child(element, c.Name)?.Value, context));
                return Join(components, context.ComponentDataElementSeparator);
            });
            var tag = new LayoutMember { Name = xml.Name.LocalName }.Tag;
            return Join(new[] { tag }.Concat(elements), context.DataElementSeparator) + context.SegmentTerminator;
        }

        /// <summary>
        /// Splits EDI text into segments, each an array of data elements, each an array of
        /// components, with the release characters taken out. Line breaks between segments are
        /// passed over.
        /// </summary>
        internal static List<string[][]> SplitSegments(string edi, InterchangeContext context)
        {
            var segments = new List<string[][]>();
            var elements = new List<string[]>();
            var components = new List<string>();
            var value = new StringBuilder();
            for (var i = 0; i < edi.Length; i++)
            {
                var c = edi[i];
                if (c == context.ReleaseIndicator && i + 1 < edi.Length)
                    value.Append(edi[++i]);
                else if ((c == '\r' || c == '\n') && elements.Count == 0 && components.Count == 0 && value.Length == 0)
                    continue;
                else if (c == context.DataElementSeparator || c == context.SegmentTerminator)
                {
                    components.Add(value.ToString());
                    elements.Add(components.ToArray());
                    value.Clear();
                    components.Clear();
                    if (c == context.SegmentTerminator)
                    {
                        segments.Add(elements.ToArray());
                        elements.Clear();
                    }
                }
                else if (c == context.ComponentDataElementSeparator)
                {
                    components.Add(value.ToString());
                    value.Clear();
                }
                else
                    value.Append(c);
            }
            return segments;
        }

        /// <summary>
        /// Reads one segment into the definition T, whose XML root names its element.
        /// </summary>
        internal static T ParseSegment<T>(string[][] segment)
        {
            XNamespace ns = typeof(T).GetCustomAttribute<XmlRootAttribute>()?.Namespace ?? string.Empty;
            return EdiHelper.Deserialize<T>(ParseSegment(typeof(T), ns + typeof(T).Name, segment));
        }

        /// <summary>
        /// Reads segments from..to into the XML of the message definition: each segment takes the
        /// next member at its level whose tag fits, a group's trigger opens a new repetition of the
        /// group, and a segment that a group has no place for closes it.
        /// </summary>
        internal static XElement ParseMessage(Type type, List<string[][]> segments, int from, int to)
        {
            XNamespace ns = type.GetCustomAttribute<XmlRootAttribute>()?.Namespace ?? string.Empty;
            var position = from;
            var message = ParseLevel(type, ns + type.Name, segments, ref position, to);
            if (position < to)
                throw new FormatException(string.Format("Segment {0} at position {1} has no place in {2}.", segments[position][0][0], position + 1, type.FullName));
            return message;
        }

        private static XElement ParseLevel(Type type, XName name, List<string[][]> segments, ref int position, int to)
        {
            var xml = new XElement(name);
            var layout = Layout(type);
            var next = 0;
            while (position < to)
            {
                var tag = segments[position][0][0];
                var index = layout.FindIndex(next, m => m.Tag == tag);
                if (index < 0)
                    break;
                var member = layout[index];
                var memberName = name.Namespace + member.Name;
                xml.Add(member.IsGroup
                    ? ParseLevel(member.Type, memberName, segments, ref position, to)
                    : ParseSegment(member.Type, memberName, segments[position++]));
                next = member.Repeats ? index : index + 1;
            }
            return xml;
        }

        /// <summary>
        /// The XML of one segment: its values at their positions in the definition, empty ones
        /// left out.
        /// </summary>
        private static XElement ParseSegment(Type type, XName name, string[][] segment)
        {
            var xml = new XElement(name);
            foreach (var pair in Layout(type).Zip(segment.Skip(1), (member, element) => new { member, element }))
            {
                var memberName = name.Namespace + pair.member.Name;
                if (pair.member.Type == typeof(string))
                {
                    if (pair.element[0].Length > 0)
                        xml.Add(new XElement(memberName, pair.element[0]));
                    continue;
                }
                var composite = new XElement(memberName, Layout(pair.member.Type)
                    .Zip(pair.element, (c, v) => v.Length == 0 ? null : new XElement(name.Namespace + c.Name, v)));
                if (composite.HasElements)
                    xml.Add(composite);
            }
            return xml;
        }

        /// <summary>
        /// The public properties in XmlElement Order, named as XmlSerializer names their elements.
        /// </summary>
        internal static List<LayoutMember> Layout(Type type)
        {
            return type.GetProperties()
                .Select(p => new { Property = p, Attribute = p.GetCustomAttribute<XmlElementAttribute>() })
                .Where(p => p.Attribute != null)
                .OrderBy(p => p.Attribute.Order)
                .Select(p =>
                {
                    var propertyType = p.Property.PropertyType;
                    var repeats = propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>);
                    return new LayoutMember
                    {
                        Name = string.IsNullOrEmpty(p.Attribute.ElementName) ? p.Property.Name : p.Attribute.ElementName,
                        Type = repeats ? propertyType.GetGenericArguments()[0] : propertyType,
                        Repeats = repeats
                    };
                })
                .ToList();
        }

        /// <summary>
        /// The definition of a message's XML: the class with its element name and namespace, and
        /// where several share both, the one that its UNH names.
        /// </summary>
        internal static Type FindMessageType(string definitionsAssemblyName, XElement message)
        {
            var types = DefinitionsAssembly(definitionsAssemblyName).GetTypes()
                .Where(t => t.Name == message.Name.LocalName
                    && t.GetCustomAttribute<XmlRootAttribute>()?.Namespace == message.Name.NamespaceName)
                .ToList();
            if (types.Count > 1)
            {
                var id = Child(Child(message, "S_UNH"), "C_S009");
                var name = EdifactTypeName(Child(id, "D_0065_1")?.Value, Child(id, "D_0052_2")?.Value, Child(id, "D_0054_3")?.Value);
                types = types.Where(t => t.FullName == name).ToList();
            }
            if (types.Count != 1)
                throw new FormatException(string.Format("No definition found for message {0} in {1}.", message.Name.LocalName, message.Name.NamespaceName));
            return types[0];
        }

        /// <summary>
        /// The UN/EDIFACT definition that UNH names: IFTMIN:D:99B is Edifact_D99B_IFTMIN.M_IFTMIN.
        /// </summary>
        internal static string EdifactTypeName(string type, string version, string release)
        {
            return string.Format("EdiFabric.Definitions.Edifact_{0}{1}_{2}.M_{2}", version, release, type);
        }

        internal static Assembly DefinitionsAssembly(string definitionsAssemblyName)
        {
            return definitionsAssemblyName == null ? typeof(SegmentParser).Assembly : Assembly.Load(definitionsAssemblyName);
        }

        private static XElement Child(XElement xml, string name)
        {
            return xml?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        /// <summary>
        /// Puts the release character before every separator, terminator and release character.
        /// </summary>
        private static string Escape(string value, InterchangeContext context)
        {
            var escaped = new StringBuilder();
            foreach (var c in value ?? string.Empty)
            {
                if (c == context.ComponentDataElementSeparator || c == context.DataElementSeparator
                    || c == context.ReleaseIndicator || c == context.SegmentTerminator)
                    escaped.Append(context.ReleaseIndicator);
                escaped.Append(c);
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Joins the parts, leaving out the empty ones at the end.
        /// </summary>
        private static string Join(IEnumerable<string> parts, char separator)
        {
            var list = parts.ToList();
            while (list.Count > 0 && list[list.Count - 1].Length == 0)
                list.RemoveAt(list.Count - 1);
            return string.Join(separator.ToString(), list);
        }
    }
}
