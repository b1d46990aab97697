/*
 * Console demo of the DTOs. It builds a location that has a PianoDto and prints its plain,
 * Lato-inclusive and barcode strings, then reads the barcode back with the LOCAZIONE@ prefix. Next
 * it builds a ticket with two movements and computes their running quantities in list order.
 * Finally it attaches a logistics element and prints the latest movement and QtaPuntuale.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities;
using System;

var locazione = new LocazioneDto()
{
    TipoCodice = "SCAFFALE",
    MagazzinoCodice = "MAG1",
    AreaCodice = "A",
    Corsia = "03",
    Lato = "SX",
    Numerazione = 12,
    PianoCodice = 2,
    Piano = new PianoDto() { Descrizione = "P2" }
};
Console.WriteLine($"Locazione: {locazione.ToLocazioneString()}");
Console.WriteLine($"Con lato: {locazione.ToLocazioneConLatoString()}");
Console.WriteLine($"Barcode: {locazione.ToBarcodeString()}");
var letta = LocazioneDto.FromBarcodeString("LOCAZIONE@" + locazione.ToBarcodeString());
Console.WriteLine($"Letta dal barcode: {letta?.ToLocazioneString()}");

var ticket = new TicketDto() { Codice = "T0001", Qta = 100m };
ticket.Movimenti.Add(new MovimentoDto() { TipoCodice = "TCARICO", Qta = 100m, Data = new DateTime(2026, 12, 1) });
ticket.Movimenti.Add(new MovimentoDto() { TipoCodice = "MOV", Qta = 30m, Data = new DateTime(2026, 12, 2) });
// The first movement has no predecessor, so it is passed itself; each later call sees the previous
// movement.
MovimentoDto precedente = ticket.Movimenti[0];
foreach (var movimento in ticket.Movimenti)
{
    movimento.CalcolaQtaProgressiva(precedente);
    Console.WriteLine($"{movimento.Data:yyyy-MM-dd} {movimento.TipoCodice} {movimento.Qta}: progressiva {movimento.QtaProgressiva}");
    precedente = movimento;
}
ticket.Logistica.Add(new LogisticaElementoDto() { Qta = 70m, Ticket = ticket, Locazione = locazione });
Console.WriteLine($"Ultimo movimento: {ticket.UltimoMovimento.TipoCodice}, QtaPuntuale: {ticket.QtaPuntuale}");
