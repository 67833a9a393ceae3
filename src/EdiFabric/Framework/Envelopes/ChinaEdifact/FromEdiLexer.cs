#pragma warning disable 1591

namespace EdiFabric.Framework.Envelopes.ChinaEdifact
{
	using System;
	using System.Collections.Generic;
	using EdiFabric.Framework;
	using EdiFabric.Framework.Messages;
	using EdiFabric.Framework.Messages.Segments;

	/// <summary>
	/// Reads a China EDI file: record 00 into the header, a last record 99 into the trailer, and
	/// the records between into one message of one group.
	/// </summary>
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

		public void Analyze()
		{
			var records = SegmentParser.SplitSegments(_ediString, new InterchangeContext(EdiFormats.ChinaEdifact));
			if (records.Count == 0 || records[0][0][0] != "00")
				throw new FormatException("Header record 00 not found at position 1.");

			// The message's definition is named after the header's message type.
			var header = SegmentParser.ParseSegment<S_00>(records[0]);
			var name = string.Format("EdiFabric.Definitions.ChinaEdifact_V1_{0}.M_{0}", header.D_MessageType);
			var type = SegmentParser.DefinitionsAssembly(_definitionsAssemblyName).GetType(name);
			if (type == null)
				throw new FormatException(string.Format("Message type {0} has no definition {1} (record 00 at position 1).", header.D_MessageType, name));

			var end = records[records.Count - 1][0][0] == "99" ? records.Count - 1 : records.Count;
			Result = new Interchange
			{
				Header = header,
				Trailer = end < records.Count ? SegmentParser.ParseSegment<S_99>(records[end]) : null
			};
			Result.Groups.Add(new Group
			{
				Messages = new List<Message> { new Message { Item = SegmentParser.ParseMessage(type, records, 1, end) } }
			});
		}
	}
}

#pragma warning restore 1591
