/*
 * Tests for reading UN/EDIFACT interchanges. Each test parses text or a stream with the service,
 * takes the first message of the first group and converts it to a typed message. The cases cover a
 * round trip of the service's own output, nested and repeating CONTRL and CUSRES groups, and
 * segments with several elements. They also cover UNA separators with release characters, stream
 * position, empty input, and the text of the errors.
 */
using System;
using System.IO;
using System.Text;
using EdiFabric.Framework;
using EdiFabric.Framework.Envelopes.Edifact;
using RALLEFEN.EDIFACT;
using Xunit;
using APERAK = EdiFabric.Definitions.Edifact_D16A_APERAK;
using CONTRL = EdiFabric.Definitions.Edifact_D3_CONTRL;
using CUSRES = EdiFabric.Definitions.Edifact_D23A_CUSRES;
using IFTMBF = EdiFabric.Definitions.Edifact_D99B_IFTMBF;
using IFTMIN = EdiFabric.Definitions.Edifact_D99B_IFTMIN;

namespace Zero.EDIFACT.Tests
{
    public class UnEdifactReadingTests
    {
        /// <summary>
        /// The interchange header that the hand-written cases share. Its sender differs from the
        /// service's own sender, so reading does not check the parties against the service
        /// settings.
        /// </summary>
        private const string Unb = "UNB+UNOC:3+PARTNER:ZZZ+SENDER:ZZZ+261214:1200+5'";

        private readonly RALLEFENEdiFactParsingService _service = new RALLEFENEdiFactParsingService("SENDER", "RECEIVER");

        /// <summary>
        /// Each interchange here holds one group with one message, so only index 0 is read.
        /// </summary>
        private static T Read<T>(Interchange interchange)
        {
            return EdiHelper.Deserialize<T>(interchange.Groups[0].Messages[0].Item);
        }

        [Fact]
        public void Deserialize_reads_back_what_the_service_writes()
        {
            var iftmbf = new IFTMBF.M_IFTMBF();
            iftmbf.S_UNH.D_0062_1 = "7";
            iftmbf.S_UNH.C_S009 = new IFTMBF.C_S009();
            iftmbf.S_BGM.C_C106.D_1004_1 = "BKG1";
            iftmbf.S_GDS.Add(new IFTMBF.S_GDS());
            iftmbf.S_GDS[0].C_C703.D_7085_1 = "Kühlgut";

            // Joining with CRLF here and concatenating without separators on the next line checks
            // that line breaks between segments are ignored.
            var interchange = _service.Deserialize(string.Join("\r\n", _service.Serialize(UnEdifactWritingTests.Iftmin(), "42")));
            // The one-argument Serialize overload writes this message without an explicit control
            // reference. The ü checks that non-ASCII text survives the trip.
            var booking = Read<IFTMBF.M_IFTMBF>(_service.Deserialize(string.Concat(_service.Serialize(iftmbf))));

            Assert.Equal("SENDER", interchange.Unb.C_S002.D_0004_1);
            Assert.Equal("42", interchange.Unz.D_0020_2);
            var iftmin = Read<IFTMIN.M_IFTMIN>(interchange);
            Assert.Equal("BKG001", iftmin.S_BGM.C_C106.D_1004);
            Assert.Equal("202612141200", iftmin.S_DTM.C_C507.D_2380_DateTime);
            Assert.Equal("SHP01", iftmin.G_NAD_Group_11[0].S_NAD_NameAndAddress.C_C082_PartyId.D_3039_1);
            // 5 counts UNH, BGM, DTM, NAD and UNT.
            Assert.Equal("5", iftmin.S_UNT.D_0074_1);
            Assert.Equal("BKG1", booking.S_BGM.C_C106.D_1004_1);
            Assert.Equal("Kühlgut", booking.S_GDS[0].C_C703.D_7085_1);
        }

        [Theory]
        [InlineData("D:3")]
        [InlineData("4:1")]
        public void Contrl_groups_nest_and_repeat_by_their_trigger(string version)
        {
            // Both version codes are read with the same CONTRL definition. The two empty elements
            // in UCI keep RECEIVER:14 and 4 at the element positions the definition reads them
            // from.
            var text = Unb + "UNH+1+CONTRL:" + version + ":UN'UCI+42+SENDER:ZZZ+++RECEIVER:14+4'"
                + "UCM+REF1+IFTMIN:D:99B:UN+4'UCS+3+12'UCD+13+1:2'UCM+REF2+IFTMBF:D:99B:UN+7'UNT+7+1'UNZ+1+5'";

            var contrl = Read<CONTRL.M_CONTRL>(_service.Deserialize(text));

            Assert.Equal("ZZZ", contrl.S_UCI.C_S002.D_0007_2);
            Assert.Equal("14", contrl.S_UCI.C_S003.D_0007_2);
            Assert.Equal("4", contrl.S_UCI.D_0083_6);
            // Each UCM opens a new group. UCS and the UCD after it nest under the UCM before them,
            // so REF1 gets one UCS group and REF2 gets none.
            Assert.Equal(new[] { "REF1", "REF2" }, contrl.G_UCM_Group.ConvertAll(g => g.S_UCM.D_0062_1));
            Assert.Equal("2", contrl.G_UCM_Group[0].G_UCS_Group[0].S_UCD.C_S011.D_0104_2);
            Assert.Equal("IFTMBF", contrl.G_UCM_Group[1].S_UCM.C_S009.D_0065_1);
            Assert.Empty(contrl.G_UCM_Group[1].G_UCS_Group);
        }

        [Fact]
        public void Aperak_and_cusres_read_their_segments_by_element_name()
        {
            var aperak = Read<APERAK.M_APERAK>(_service.Deserialize(Unb + "UNH+2+APERAK:D:16A:UN'BGM+23+DOC1+27'"
                + "DTM+137:20261214:102'FTX+AAI+LINE1:LINE2'RFF+ACW:REF1'RFF+AAN:REF2'UNT+7+2'UNZ+1+5'"));
            // ERP opens each repeat of the group. The ERC and FTX segments that follow join the
            // current repeat until the next ERP, which gives two repeats, the second holding two
            // FTX.
            var cusres = Read<CUSRES.M_CUSRES>(_service.Deserialize(Unb + "UNH+3+CUSRES:D:23A:UN'BGM+962+MRN1+9'"
                + "DTM+137:202612141200:203'GEI+1+AB'RFF+ABE:X1'ERP+1:5+3:LIN'ERC+E01'FTX+AAO+T1'"
                + "ERP+2'ERC+E02'FTX+AAO+T2'FTX+AAO+T3'UNT+14+3'UNZ+1+5'"));

            Assert.Equal("DOC1", aperak.S_BGM.C_C106.D_1004);
            Assert.Equal("102", aperak.S_DTM_Created.C_C507_Created.D_2379_3);
            Assert.Equal("LINE2", aperak.S_FTX.C_C108_FreeText.D_4440_2);
            Assert.Equal(new[] { "REF1", "REF2" }, aperak.S_RFF.ConvertAll(r => r.C_C506.D_1154_Value));
            Assert.Equal("MRN1", cusres.S_BGM.C_C106.D_1004);
            Assert.Equal("202612141200", cusres.S_DTM.C_C507.D_2380_2);
            Assert.Equal("AB", cusres.S_GEI.C_C012.D_7365_1);
            Assert.Equal(2, cusres.G_RFI_Group_4.Count);
            // Components are read by position: ERP+1:5 gives 5 as the second component of the
            // first composite, and 3:LIN gives LIN in the second.
            Assert.Equal("5", cusres.G_RFI_Group_4[0].S_ERP_1.C_C701.D_1052_2);
            Assert.Equal("LIN", cusres.G_RFI_Group_4[0].S_ERP_1.C_C853.D_1050_2);
            Assert.Equal("E02", cusres.G_RFI_Group_4[1].S_ERC_2.C_C901.D_9321_1);
            Assert.Equal(new[] { "T2", "T3" }, cusres.G_RFI_Group_4[1].S_FTX.ConvertAll(f => f.C_C108_FreeText.D_4440_1));
        }

        [Fact]
        public void Deserialize_reads_a_stream_from_its_start()
        {
            var stream = new MemoryStream(Encoding.ASCII.GetBytes(Unb + "UNH+2+APERAK:D:16A:UN'BGM+23+DOC1'UNT+3+2'UNZ+1+5'"));
            stream.Position = stream.Length;

            Assert.Equal("DOC1", Read<APERAK.M_APERAK>(_service.Deserialize(stream)).S_BGM.C_C106.D_1004);
        }

        [Fact]
        public void Una_sets_the_separators_and_the_release_character_escapes_them()
        {
            // The UNA string sets, in order, the component separator :, the element separator *,
            // the decimal mark ., the release character ?, a space and the segment terminator ~.
            // The newline after each terminator must be skipped.
            var text = "UNA:*.? ~\nUNB*UNOC:3*PARTNER:ZZZ*SENDER:ZZZ*261214:1200*5~\n"
                + "UNH*2*APERAK:D:16A:UN~\nFTX*AAI*A?*B?:C??D?~E~\nUNT*3*2~\nUNZ*1*5~";

            var aperak = Read<APERAK.M_APERAK>(_service.Deserialize(text));

            // The release character makes the next character literal. A?*B?:C??D?~E becomes
            // A*B:C?D~E, with none of the escaped characters splitting the element.
            Assert.Equal("A*B:C?D~E", aperak.S_FTX.C_C108_FreeText.D_4440_1);
        }

        [Fact]
        public void Empty_text_is_refused_by_the_service()
        {
            Assert.Throws<ArgumentNullException>(() => _service.Deserialize((string)null));
            // Null and empty text both throw ArgumentNullException, not FormatException.
            Assert.Throws<ArgumentNullException>(() => _service.Deserialize(string.Empty));
        }

        [Theory]
        [InlineData(Unb + "UNH+1+IFTXXX:D:99B:UN'UNT+2+1'UNZ+1+5'", "IFTXXX:D:99B:UN")]
        [InlineData(Unb + "UNH+2+APERAK:D:16A:UN'BGM+23'XYZ+1'UNT+4+2'UNZ+1+5'", "Segment XYZ at position 4")]
        [InlineData("UNH+2+APERAK:D:16A:UN'UNT+2+2'", "UNB")]
        public void Errors_name_what_failed(string text, string expected)
        {
            var error = Assert.Throws<FormatException>(() => _service.Deserialize(text));

            Assert.Contains(expected, error.Message);
        }
    }
}
