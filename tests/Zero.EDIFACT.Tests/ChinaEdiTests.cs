/*
 * Tests for the service that writes and reads the colon-separated record format, where each record
 * starts with a two-digit tag and ends with an apostrophe. The shared builders make a booking and
 * a VGM message. The serialize test pins the exact records and the trailer count. The round-trip
 * tests read the output back from text, from a stream and from the serialized interchange form.
 * The error theory checks that each failure message names the part that failed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using EdiFabric.Definitions.ChinaEdifact_V1_IFTMBF;
using EdiFabric.Definitions.ChinaEdifact_V1_IFTVGM;
using EdiFabric.Framework;
using EdiFabric.Framework.Envelopes;
using EdiFabric.Framework.Envelopes.ChinaEdifact;
using RALLEFEN.EDIFACT;
using RALLEFEN.EDIFACT.Definitions.CHINA;
using Xunit;

namespace Zero.EDIFACT.Tests
{
    public class ChinaEdiTests
    {
        /// <summary>
        /// Builds a booking in which the reference holds a colon, to test escaping. The second
        /// cargo group carries only its sequence number, so its empty records must be left out.
        /// </summary>
        private static M_IFTMBF Booking()
        {
            return new M_IFTMBF
            {
                Booking = new S_02_Booking { D_ReferenceNumber = "BK:001", D_DeliveryTerm = "CY-CY" },
                Vessel = new S_11_Vessel { D_VesselCode = "UN9", D_Vessel = "中远之星", D_Voyage = "001E" },
                Ports = new S_12_Ports { D_LoadPortCode = "CNSHA", D_LoadPort = "上海" },
                CargoGroup = new List<G_Cargo>
                {
                    new G_Cargo
                    {
                        S_41_CargoOfBooking = new S_41_CargoOfBooking { D_SeqNo = "1", D_CargoId = "S" },
                        S_43_DGRefferOOG = new S_43_DGRefferOOG { D_Class = "3" },
                        S_44_Marks = new List<S_44_Marks> { new S_44_Marks { D_Mark1 = "N/M" } },
                        S_47_CargoDescriptions = new List<S_47_CargoDescription> { new S_47_CargoDescription { D_CargoDescription1 = "玩具" } }
                    },
                    new G_Cargo { S_41_CargoOfBooking = new S_41_CargoOfBooking { D_SeqNo = "2" } }
                },
                S_48_ContainerOfBookings = new List<S_48_ContainerOfBooking>
                {
                    new S_48_ContainerOfBooking { D_ContainerSizeType = "22G1", D_ContainerQuantity = "2" },
                    new S_48_ContainerOfBooking { D_ContainerSizeType = "45G1", D_ContainerQuantity = "1" }
                },
                ContainerDetails = new List<S_51_Container_ZALRORO> { new S_51_Container_ZALRORO { D_ContainerNo = "ABCU1234567", D_SealNo = "S1" } }
            };
        }

        /// <summary>
        /// Sets fields on nested records without creating them first, which relies on the message
        /// and group constructors building those records.
        /// </summary>
        private static M_IFTVGM Vgm()
        {
            var vgm = new M_IFTVGM { Port = new S_12_Ports { D_LoadPortCode = "CNNGB" } };
            vgm.Booking.D_ReferenceNumber = "BK002";
            vgm.Vessel.D_Vessel = "东方";
            foreach (var number in new[] { "ABCU1111111", "ABCU2222222" })
            {
                var container = new G_VGMContainer();
                container.ContainerDetail.D_ContainerNo = number;
                container.Shipper.D_VerifiedGrossMass = "12000";
                container.Shipper.D_WeightUnit = "KGM";
                container.WeighingPary.D_PartyName = "宁波称重站";
                vgm.VGMContainerGroup.Add(container);
            }
            return vgm;
        }

        [Fact]
        public void Serialize_writes_header_records_at_their_positions_and_the_count()
        {
            // The constructor arguments are sender, receiver, message type, the second header
            // field and the third header field, in that order; the header test below shows how
            // they appear.
            var service = new RALLEFENChinaEdiFactParsingService("SENDER", "RECEIVER", "IFTMBF", "BOOKING", "9");

            var edi = service.Serialize(Booking());

            // The header ends with a 12-digit timestamp taken when the message is written, so the
            // test matches it with a pattern rather than comparing the text.
            Assert.Matches(@"^00:IFTMBF:BOOKING:9:SENDER:RECEIVER:\d{12}'$", edi[0]);
            // Empty trailing fields are dropped, but inner ones keep their place, as in
            // 12:::CNSHA. The colon in BK:001 is escaped as ?:. The trailer's 13 counts the
            // header, the 11 body records and itself.
            Assert.Equal(new[]
            {
                "02:BK?:001::CY-CY'",
                "11:UN9:中远之星:001E'",
                "12:::CNSHA:上海'",
                "41:1::S'",
                "43:3'",
                "44:N/M'",
                "47:玩具'",
                "41:2'",
                "48:22G1:2'",
                "48:45G1:1'",
                "51:ABCU1234567::S1'",
                "99:13'"
            }, edi.GetRange(1, edi.Count - 1));
        }

        [Fact]
        public void Deserialize_reads_the_records_back_from_text_and_stream()
        {
            var service = new RALLEFENChinaEdiFactParsingService("SENDER", "RECEIVER", "IFTVGM", "VGM", "9");
            var edi = service.Serialize(Vgm());
            // The stream holds the records with no line breaks, while the string passed next has
            // CRLF between records, so both layouts must parse.
            var stream = new MemoryStream(Encoding.UTF8.GetBytes(string.Concat(edi)));
            // Leaving the position at the end checks that the stream is read from its start.
            stream.Position = stream.Length;

            foreach (var interchange in new[] { service.Deserialize(string.Join("\r\n", edi)), service.Deserialize(stream) })
            {
                var vgm = EdiHelper.Deserialize<M_IFTVGM>(interchange.Groups[0].Messages[0].Item);
                Assert.Equal("IFTVGM", interchange.Header.D_MessageType);
                // The count is 11: the header, records 02, 11 and 12, three records for each of
                // the two containers, and the trailer.
                Assert.Equal("11", interchange.Trailer.D_TotalRecord);
                Assert.Equal("BK002", vgm.Booking.D_ReferenceNumber);
                Assert.Equal("东方", vgm.Vessel.D_Vessel);
                Assert.Equal("CNNGB", vgm.Port.D_LoadPortCode);
                Assert.Equal(new[] { "ABCU1111111", "ABCU2222222" }, vgm.VGMContainerGroup.ConvertAll(g => g.ContainerDetail.D_ContainerNo));
                Assert.Equal("KGM", vgm.VGMContainerGroup[1].Shipper.D_WeightUnit);
                Assert.Equal("宁波称重站", vgm.VGMContainerGroup[1].WeighingPary.D_PartyName);
            }
        }

        [Fact]
        public void The_xml_form_loads_and_writes_the_same_records_again()
        {
            var service = new RALLEFENChinaEdiFactParsingService("SENDER", "RECEIVER", "IFTMBF", "BOOKING", "9");
            var edi = service.Serialize(Booking());

            // Round trip: the records are turned into an interchange, then into its serialized
            // form, then loaded back.
            var loaded = Interchange.LoadFrom(EdiHelper.Serialize(service.Deserialize(string.Concat(edi))));

            Assert.Equal("BK:001", EdiHelper.Deserialize<M_IFTMBF>(loaded.Groups[0].Messages[0].Item).Booking.D_ReferenceNumber);
            // The whole list must match, header timestamp included. That works only because the
            // header is carried over from the loaded interchange rather than stamped again.
            Assert.Equal(edi, loaded.ToEdi(new InterchangeContext { DefinitionsAssemblyName = EDIFACTConst.CurrentAssemblyName }));
        }

        [Theory]
        [InlineData("02:BK1'99:2'", "Header record 00")]
        [InlineData("00:IFTXXX:BOOKING:9:S:R:202612141200'02:BK1'99:3'", "IFTXXX")]
        [InlineData("00:IFTMBF:BOOKING:9:S:R:202612141200'02:BK1'77:X'99:4'", "Segment 77 at position 3")]
        public void Errors_name_what_failed(string text, string expected)
        {
            // The service is built with no arguments, so reading does not depend on the sender and
            // receiver settings.
            var error = Assert.Throws<FormatException>(() => new RALLEFENChinaEdiFactParsingService().Deserialize(text));

            // Positions count the header as 1. In the last case, 00 is 1, 02 is 2 and 77 is 3.
            Assert.Contains(expected, error.Message);
        }
    }
}
