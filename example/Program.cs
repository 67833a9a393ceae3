/*
 * Builds a small D99B IFTMIN (a UNH reference, a document number, one shipper NAD), writes it
 * through RALLEFENEdiFactParsingService, prints the segments and reads the text back into the same
 * definition. It then does the same for a China IFTMBF booking through
 * RALLEFENChinaEdiFactParsingService. Each read-back takes the interchange that Deserialize
 * returns, then the first message of its first group, and turns that message's XML into the typed
 * message with EdiHelper.Deserialize.
 */
using System;
using System.Collections.Generic;
using EdiFabric.Framework;
using RALLEFEN.EDIFACT;
using RALLEFEN.EDIFACT.Definitions.CHINA;
using China = EdiFabric.Definitions.ChinaEdifact_V1_IFTMBF;
using Un = EdiFabric.Definitions.Edifact_D99B_IFTMIN;

// UN/EDIFACT: a small D99B IFTMIN, written and read back.
var iftmin = new Un.M_IFTMIN();
iftmin.S_UNH.D_0062_1 = "1001";
iftmin.S_UNH.C_S009 = new Un.C_S009();
iftmin.S_BGM = new Un.S_BGM { D_1225_ActionCode = "9" };
iftmin.S_BGM.C_C106.D_1004 = "SI-2026-001";
var shipper = new Un.G_NAD_Group_11();
shipper.S_NAD_NameAndAddress.D_3035_PartyCode = "CZ";
shipper.S_NAD_NameAndAddress.C_C080_PartyName.D_3036_1 = "ACME TRADING";
iftmin.G_NAD_Group_11.Add(shipper);

var unService = new RALLEFENEdiFactParsingService("SENDER", "CARRIER");
var unEdi = unService.Serialize(iftmin, "42");
Console.WriteLine(string.Join(Environment.NewLine, unEdi));

// The segments are joined with nothing between them, while the China round trip below joins its
// records with line breaks.
var unRead = EdiHelper.Deserialize<Un.M_IFTMIN>(unService.Deserialize(string.Concat(unEdi)).Groups[0].Messages[0].Item);
// D_0074_1 is the UNT element that counts the message's segments, so the third value comes from
// the trailer as it was read back.
Console.WriteLine("IFTMIN read back: document {0}, shipper {1}, {2} segments",
    unRead.S_BGM.C_C106.D_1004, unRead.G_NAD_Group_11[0].S_NAD_NameAndAddress.C_C080_PartyName.D_3036_1, unRead.S_UNT.D_0074_1);
Console.WriteLine();

// China shipping EDI: a small IFTMBF booking, written and read back.
var booking = new China.M_IFTMBF
{
    Booking = new S_02_Booking { D_ReferenceNumber = "BK2026001" },
    Vessel = new S_11_Vessel { D_VesselCode = "UN9", D_Vessel = "中远之星", D_Voyage = "001E" },
    Ports = new S_12_Ports { D_LoadPortCode = "CNSHA", D_LoadPort = "上海", D_DischargePortCode = "NLRTM", D_DischargePort = "ROTTERDAM" },
    CargoGroup = new List<G_Cargo> { new G_Cargo { S_41_CargoOfBooking = new S_41_CargoOfBooking { D_SeqNo = "1", D_CargoGrossWeight = "12000" } } },
    S_48_ContainerOfBookings = new List<S_48_ContainerOfBooking> { new S_48_ContainerOfBooking { D_ContainerSizeType = "22G1", D_ContainerQuantity = "2" } }
};

var chinaService = new RALLEFENChinaEdiFactParsingService("SENDER", "CARRIER", "IFTMBF", "BOOKING", "9");
var chinaEdi = chinaService.Serialize(booking);
Console.WriteLine(string.Join(Environment.NewLine, chinaEdi));

var chinaInterchange = chinaService.Deserialize(string.Join(Environment.NewLine, chinaEdi));
// Only the first message of the first group is read; the booking was written as a single message.
var chinaRead = EdiHelper.Deserialize<China.M_IFTMBF>(chinaInterchange.Groups[0].Messages[0].Item);
// The record count comes from the interchange's trailer, not from the message.
Console.WriteLine("IFTMBF read back: booking {0}, vessel {1} {2}, containers {3} x {4}, {5} records",
    chinaRead.Booking.D_ReferenceNumber, chinaRead.Vessel.D_Vessel, chinaRead.Vessel.D_Voyage,
    chinaRead.S_48_ContainerOfBookings[0].D_ContainerQuantity, chinaRead.S_48_ContainerOfBookings[0].D_ContainerSizeType,
    chinaInterchange.Trailer.D_TotalRecord);
