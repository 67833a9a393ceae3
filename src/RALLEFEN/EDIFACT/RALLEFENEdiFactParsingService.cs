/*
 * Builds and reads EDIFACT interchanges with the EdiFabric library. Serialize wraps one typed
 * message in a single group under a UNB header built from the stored codes, rewrites the UNT count
 * and reference in the message XML, adds a matching UNZ, then renders EDI strings. Both
 * Deserialize overloads load an interchange against the same definitions assembly name Serialize
 * uses.
 */
using EdiFabric.Framework;
using EdiFabric.Framework.Envelopes;
using EdiFabric.Framework.Envelopes.Edifact;
using EdiFabric.Framework.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Xml.XPath;
using RALLEFEN.EDIFACT.Definitions.CHINA;
using System.IO;

namespace RALLEFEN.EDIFACT
{
    public class RALLEFENEdiFactParsingService
    {

        /// <summary>
        /// 发送方的代码（我方）
        /// </summary>
        private readonly string _senderCode;

        /// <summary>
        /// 对方指定代码（物流公司的代码）
        /// </summary>
        private readonly string _receiptCode;

        /// <summary>
        /// Used as the identification code qualifier for both the sender and the recipient in UNB;
        /// the constructor defaults it to ZZZ.
        /// </summary>
        private readonly string _partnerCodeQualifier;

        /// <summary>
        /// 初始化交换的发送方与接收方信息
        /// </summary>
        /// <param name="senderCode">发件人代码</param>
        /// <param name="receiptCode">收件人代码</param>
        /// <param name="partnerCodeQualifier">合作伙伴代码限定符，默认为ZZZ（双方约定）</param>
        public RALLEFENEdiFactParsingService(
            string senderCode,
            string receiptCode,
            string partnerCodeQualifier = "ZZZ")
        {
            _senderCode = senderCode;
            _receiptCode = receiptCode;
            _partnerCodeQualifier = partnerCodeQualifier;
        }

        /// <summary>
        /// c# 数据对象，转化为可以直接发送给EDI传输的EDI字符串。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xmlOnjectInstance"></param>
        /// <param name="interchangeId"></param>
        /// <returns></returns>
        public List<string> Serialize<T>(T xmlOnjectInstance, string interchangeId = "1") where T : class, new()
        {
            // UNB uses syntax UNOC version 3 and the local clock for date (yyMMdd) and time
            // (HHmm); the interchange reference here must match D_0020_2 in the UNZ built below.
            var interchange = new Interchange
            {
                Unb = new S_UNB()
                {
                    D_0020_5 = interchangeId, // 交换参考号
                    C_S001 = new C_S001()
                    {
                        D_0001_1 = "UNOC",
                        D_0002_2 = "3"
                    },
                    C_S002 = new C_S002()
                    {
                        D_0004_1 = this._senderCode,
                        D_0007_2 = _partnerCodeQualifier
                    },
                    C_S003 = new C_S003()
                    {
                        D_0010_1 = _receiptCode,
                        D_0007_2 = _partnerCodeQualifier
                    },
                    C_S004 = new C_S004()
                    {
                        D_0017_1 = DateTime.Now.ToString("yyMMdd"),
                        D_0019_2 = DateTime.Now.ToString("HHmm")
                    }
                },
            };

            // The message wraps the typed message object. Everything below edits its XML form, so
            // any UNT values set on the object before the call are overwritten.
            var message = new Message(xmlOnjectInstance);
            // Exactly one group holding exactly one message, which is why the UNZ count below
            // comes out as 1.
            interchange.Groups = new List<Group>
            {
                new Group()
                {
                    Messages = new List<Message>()
                    {
                        message
                    }
                }
            };

            // 统计报文中的段数量
            var segCount = message.Item.Descendants().Count(d => d.Name.LocalName.StartsWith("S_"));

            // The count taken above covers every element named S_ at any depth, so UNH and UNT
            // themselves and each repeated list item count, while G_, C_ and D_ elements do not;
            // for example S_UNH, a G_Cargo holding S_41_CargoOfBooking and two S_44_Marks, then
            // S_UNT gives 5.
            var xnm = new XmlNamespaceManager(new NameTable());
            // The message XML sits in this namespace, so XPath needs a prefix bound to it;
            // unprefixed names would match nothing.
            xnm.AddNamespace("p", "www.edifabric.com/edifact");

            // 写入结束段（UNT）中的段（seg）数量
            message.Item.XPathSelectElement(@"./p:S_UNT/p:D_0074_1", xnm).SetValue(segCount);

            // UNT 中的报文参考号与 UNH 中的保持一致
            var messageReference = message.Item.XPathSelectElement(@"./p:S_UNH/p:D_0062_1", xnm).Value;
            // The typed object has to contain S_UNH with D_0062_1 and S_UNT with D_0062_2 and
            // D_0074_1; if one is absent, XPathSelectElement returns null and the chained call
            // throws NullReferenceException.
            message.Item.XPathSelectElement(@"./p:S_UNT/p:D_0062_2", xnm).SetValue(messageReference);
            // D_0036_1 is the number of groups, 1 here, and D_0020_2 repeats the UNB interchange
            // reference so both ends of the interchange agree.
            interchange.Unz = new S_UNZ()
            {
                D_0036_1 = interchange.Groups.Count.ToString(),
                D_0020_2 = interchangeId
            };

            // The result is a list of EDI strings, one for each segment produced by ToEdi.
            return interchange
                .ToEdi(new InterchangeContext
                {
                    Format = EdiFormats.Edifact,
                    DefinitionsAssemblyName = "Zero.EDIFACT"
                });
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="text"></param>
        /// <returns>返回交换（Interchange）对象</returns>
        public Interchange Deserialize(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                throw new ArgumentNullException("text arg is empty");
            }
            // The text is encoded as UTF-8 into an in-memory stream, so no rewind is needed before
            // parsing.
            return Interchange.LoadFrom(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(text)), "Zero.EDIFACT");
        }

        public Interchange Deserialize(System.IO.Stream text)
        {
            if (text == null)
            {
                throw new ArgumentNullException("deserialize data object is null");
            }
            // Rewinding lets a stream that was just written or partly read be parsed from its
            // start; a non-seekable stream throws NotSupportedException here.
            text.Position = 0;
            return Interchange.LoadFrom(text, "Zero.EDIFACT");
        }
    }
}
