/*
 * Tests for writing UN/EDIFACT. The shared IFTMIN builder, which the reading tests also use, sets
 * a few values. The output shows which segments and components the message definitions fill by
 * default. Further cases check UNT and UNZ counts and references, empty segments being written and
 * counted, positional gaps, release escaping, and when a UNA line is emitted.
 */
using System.Collections.Generic;
using EdiFabric.Framework.Envelopes;
using EdiFabric.Framework.Envelopes.Edifact;
using EdiFabric.Framework.Messages;
using RALLEFEN.EDIFACT;
using Xunit;
using IFTMBF = EdiFabric.Definitions.Edifact_D99B_IFTMBF;
using IFTMIN = EdiFabric.Definitions.Edifact_D99B_IFTMIN;

namespace Zero.EDIFACT.Tests
{
    public class UnEdifactWritingTests
    {
        private readonly RALLEFENEdiFactParsingService _service = new RALLEFENEdiFactParsingService("SENDER", "RECEIVER");

        /// <summary>
        /// Only the reference, the document number, the date and the party are set here. Qualifiers
        /// such as BGM 304 and DTM 137 and 203, and the message identifier in UNH, appear in the
        /// output without being assigned, so they come from the definitions' defaults.
        /// </summary>
        internal static IFTMIN.M_IFTMIN Iftmin()
        {
            var message = new IFTMIN.M_IFTMIN();
            message.S_UNH.D_0062_1 = "REF1";
            message.S_UNH.C_S009 = new IFTMIN.C_S009();
            message.S_BGM = new IFTMIN.S_BGM { D_1225_ActionCode = "9" };
            message.S_BGM.C_C106.D_1004 = "BKG001";
            message.S_DTM = new IFTMIN.S_DTM();
            message.S_DTM.C_C507.D_2380_DateTime = "202612141200";
            var party = new IFTMIN.G_NAD_Group_11();
            party.S_NAD_NameAndAddress.D_3035_PartyCode = "CZ";
            party.S_NAD_NameAndAddress.C_C082_PartyId.D_3039_1 = "SHP01";
            message.G_NAD_Group_11.Add(party);
            return message;
        }

        [Fact]
        public void Serialize_writes_an_iftmin_interchange_with_unt_and_unz_filled()
        {
            var edi = _service.Serialize(Iftmin(), "42");

            // The header takes the service's sender and receiver, a 6-digit date, a 4-digit time
            // and the control reference 42.
            Assert.Matches(@"^UNB\+UNOC:3\+SENDER:ZZZ\+RECEIVER:ZZZ\+\d{6}:\d{4}\+42'$", edi[0]);
            // UNT+5+REF1 counts UNH through UNT and repeats the UNH reference. UNZ+1+42 counts one
            // message and repeats the control reference.
            Assert.Equal(new[]
            {
                "UNH+REF1+IFTMIN:D:99B:UN'",
                "BGM+304+BKG001+9'",
                "DTM+137:202612141200:203'",
                "NAD+CZ+SHP01'",
                "UNT+5+REF1'",
                "UNZ+1+42'"
            }, edi.GetRange(1, edi.Count - 1));
        }

        [Fact]
        public void Serialize_counts_every_segment_of_an_iftmbf_empty_ones_included()
        {
            var message = new IFTMBF.M_IFTMBF();
            message.S_UNH.D_0062_1 = "7";
            message.S_UNH.C_S009 = new IFTMBF.C_S009();
            message.S_BGM.C_C002.D_1001_1 = "335";
            message.S_BGM.C_C106.D_1004_1 = "BKG1";
            message.S_BGM.D_1225_3 = "9";

            var edi = _service.Serialize(message, "8");

            // CTA, DTM and TSR hold no values but are still written as bare tags. UNT's 6 counts
            // them along with UNH, BGM and UNT.
            Assert.Equal(new[]
            {
                "UNH+7+IFTMBF:D:99B:UN:2.0'",
                "BGM+335+BKG1+9'",
                "CTA'",
                "DTM'",
                "TSR'",
                "UNT+6+7'",
                "UNZ+1+8'"
            }, edi.GetRange(1, edi.Count - 1));
        }

        [Fact]
        public void Values_keep_their_positions_and_separators_inside_them_are_released()
        {
            var message = Iftmin();
            var nad = message.G_NAD_Group_11[0].S_NAD_NameAndAddress;
            nad.C_C082_PartyId.D_3055_3 = "87";
            nad.C_C080_PartyName.D_3036_1 = "A+B:C?D'E";
            nad.D_3164_City = "SHANGHAI";

            var edi = _service.Serialize(message);

            // Empty components and elements keep their places: 87 is the third component after
            // SHP01, and the city follows two empty elements. Inside the name, +, :, ? and ' are
            // each written with a leading ?.
            Assert.Contains("NAD+CZ+SHP01::87++A?+B?:C??D?'E++SHANGHAI'", edi);
        }

        [Fact]
        public void Una_is_written_only_for_separators_other_than_the_defaults()
        {
            var interchange = new Interchange
            {
                Unb = new S_UNB { D_0020_5 = "1" },
                Groups = new List<Group> { new Group { Messages = new List<Message> { new Message(Iftmin()) } } },
                Unz = new S_UNZ { D_0036_1 = "1", D_0020_2 = "1" }
            };

            var plain = interchange.ToEdi(new InterchangeContext { DefinitionsAssemblyName = "Zero.EDIFACT" });
            var other = interchange.ToEdi(new InterchangeContext { DefinitionsAssemblyName = "Zero.EDIFACT", DataElementSeparator = '*', SegmentTerminator = '~' });

            // With the default separators no UNA line is written. Setting only the fifth UNB
            // element still writes the four empty elements before it.
            Assert.Equal("UNB+++++1'", plain[0]);
            // Changing the element separator and the terminator writes a UNA line first. It keeps
            // :, ., ? and the space from the defaults.
            Assert.Equal(new[] { "UNA:*.? ~", "UNB*****1~", "UNH*REF1*IFTMIN:D:99B:UN~" }, other.GetRange(0, 3));
        }
    }
}
