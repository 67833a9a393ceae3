/*
 * Wraps EdiFabric so China EDIFACT text can be parsed into an Interchange, and a typed message
 * object can be written back out as EDI. Both directions look up message definitions through
 * EDIFACTConst.CurrentAssemblyName, the assembly that holds this code. Parsing uses no instance
 * state. Serialize builds the S_00 header from the five codes given to the five-argument
 * constructor, wraps the object in one group holding one message, counts its segments for the S_99
 * trailer, and renders the result.
 */
using EdiFabric.Framework;
using EdiFabric.Framework.Envelopes.ChinaEdifact;
using EdiFabric.Framework.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using EdiFabric.Framework.Serializers;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace RALLEFEN.EDIFACT
{
    public static class EDIFACTConst
    {
        /// <summary>
        /// This is the full name of the assembly containing this class, and it is passed as the
        /// definitions assembly when parsing and when writing.
        /// </summary>
        public static string CurrentAssemblyName = typeof(EDIFACTConst).Assembly.FullName;
    }
    /// <summary>
    /// EDI转换XML封装
    /// </summary>
    public class RALLEFENChinaEdiFactParsingService
    {
        /// <summary>
        /// These header codes start empty, so with the parameterless constructor Serialize writes
        /// an S_00 whose codes are all empty strings.
        /// </summary>
        private readonly string _senderCode = string.Empty;
        private readonly string _receiptCode = string.Empty;
        private readonly string _messageType = string.Empty;
        private readonly string _fileDescription = string.Empty;
        private readonly string _actionCode = string.Empty;

        /// <summary>
        /// 使用此构造函数表示只做EDI转XML，
        /// 而且XML对象必须是package.xsd中的根节点标签对象
        /// </summary>
        public RALLEFENChinaEdiFactParsingService()
        { }
        /// <summary>
        /// 使用此构造函数表示XML和EDI转换想做
        /// 同时XML对象必须是package.xsd中的根节点标签对象
        /// </summary>
        /// <param name="senderCode">发送方</param>
        /// <param name="receiptCode">接收方代码</param>
        /// <param name="messageType">Message类型</param>
        /// <param name="fileDescription">报文描述</param>
        /// <param name="actionCode">操作代码</param>
        public RALLEFENChinaEdiFactParsingService(string senderCode, string receiptCode, string messageType, string fileDescription, string actionCode)
        {
            // These values are read only by Serialize when it builds the header; the Deserialize
            // methods never touch them.
            this._senderCode = senderCode;
            this._receiptCode = receiptCode;
            this._messageType = messageType;
            this._fileDescription = fileDescription;
            this._actionCode = actionCode;
        }
        /// <summary>
        /// EDI转XML
        /// </summary>
        /// <param name="text">edi文本内容</param>
        /// <returns></returns>
        public Interchange Deserialize(string text)
        {
            // Null and empty strings are rejected, but whitespace-only text passes on to the
            // parser.
            if (string.IsNullOrEmpty(text))
            {
                throw new ArgumentNullException("text arg is empty");
            }

            // The string is encoded as UTF-8 bytes and wrapped in a MemoryStream so it goes
            // through the same LoadFrom call as the stream overload.
            return Interchange.LoadFrom(new MemoryStream(Encoding.UTF8.GetBytes(text)), EDIFACTConst.CurrentAssemblyName);
        }
        /// <summary>
        /// EDI转XML
        /// </summary>
        /// <param name="text">文件流</param>
        /// <returns></returns>
        public Interchange Deserialize(Stream text)
        {
            if (text == null)
            {
                throw new ArgumentNullException("deserialize data object is null");
            }
            // Rewinding lets a stream that was just written or partly read be parsed from its
            // start; on a stream that cannot seek, setting Position throws NotSupportedException.
            text.Position = 0;

            return Interchange.LoadFrom(text, EDIFACTConst.CurrentAssemblyName);
        }
        /// <summary>
        /// XML转EDI
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xmlOnjectInstance"></param>
        /// <param name="interchangeId"></param>
        /// <returns></returns>
        public List<string> Serialize<T>(T xmlOnjectInstance, string interchangeId = "1") where T : class, new()
        {
            // The creation time is the local clock formatted as 12 digits, year down to minute,
            // with no seconds.
            var interchange = new Interchange()
            {
                Header = new S_00()
                {
                    D_MessageType = this._messageType,
                    D_FileDescription = this._fileDescription,
                    D_FileFuncation = this._actionCode,
                    D_SenderCode = this._senderCode,
                    D_ReceiverCode = this._receiptCode,
                    D_FileCreateTime = DateTime.Now.ToString("yyyyMMddHHmm")
                }
            };
            // Each call produces exactly one interchange holding one group, and that group holds
            // this single message.
            var message = new Message(xmlOnjectInstance);
            interchange.Groups = new List<Group>
            {
                new Group
                {
                    Messages = new List<Message>
                    {
                        message
                    }
                }
            };

            // Counts every element below the message root whose local name starts with "S_",
            // skipping G_ group wrappers. For example, XML holding S_02_Booking, S_11_Vessel and
            // one container group with three S_ segments gives 5.
            var totalNum = message.Item.Descendants().Count(d => d.Name.LocalName.StartsWith("S_"));

            // The 2 added covers the S_00 header and this S_99 trailer, which are not part of the
            // message XML; the example count of 5 becomes "7".
            interchange.Trailer = new S_99()
            {
                D_TotalRecord = (totalNum + 2).ToString()
            };
            // Output uses the China EDIFACT format, and segment definitions are resolved from the
            // same assembly used for parsing.
            return interchange.ToEdi(new EdiFabric.Framework.Envelopes.InterchangeContext() { Format = EdiFormats.ChinaEdifact, DefinitionsAssemblyName = EDIFACTConst.CurrentAssemblyName });
        }
    }
}
