// Stand-in for the EdiFabric framework (not served by any registry): a message inside an
// interchange, held as its XML.
using System.Xml.Linq;
using System.Xml.Serialization;

namespace EdiFabric.Framework.Messages
{
    public class Message
    {
        public Message()
        {
        }

        public Message(object instance)
        {
            Item = EdiHelper.Serialize(instance);
        }

        /// <summary>
        /// The message's XML, in its definition's namespace; EdiHelper.Deserialize reads it back.
        /// </summary>
        [XmlAnyElement]
        public XElement Item { get; set; }
    }
}
