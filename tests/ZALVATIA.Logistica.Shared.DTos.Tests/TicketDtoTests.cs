/*
 * Tests for TicketDto: IsNew and IsValid driven by Codice, QtaPuntuale falling back to Qta,
 * UltimoMovimento chosen by date, Clona on movements, and System.Text.Json serialization that
 * keeps Movimenti but leaves out UltimoMovimento.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities;
using System;
using System.Text.Json;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Dtos.Tests
{
    public class TicketDtoTests
    {
        [Fact]
        public void IsNewEIsValid_DipendonoDalCodice()
        {
            // A null Codice means new and invalid. An empty Codice is neither new nor valid, so
            // emptiness alone does not make a ticket new.
            Assert.True(new TicketDto().IsNew());
            Assert.False(new TicketDto().IsValid());
            Assert.False(new TicketDto() { Codice = "" }.IsNew());
            Assert.False(new TicketDto() { Codice = "" }.IsValid());
            Assert.True(new TicketDto() { Codice = "T0001" }.IsValid());
        }

        [Fact]
        public void QtaPuntuale_SommaLaLogisticaOppureUsaQta()
        {
            var ticket = new TicketDto() { Qta = 100m };
            Assert.Equal(100m, ticket.QtaPuntuale);

            // With no Logistica elements, QtaPuntuale is Qta (100). Once elements exist, it is
            // their sum, 30 + 40 = 70, and Qta is ignored.
            ticket.Logistica.Add(new LogisticaElementoDto() { Qta = 30m });
            ticket.Logistica.Add(new LogisticaElementoDto() { Qta = 40m });
            Assert.Equal(70m, ticket.QtaPuntuale);
        }

        [Fact]
        public void UltimoMovimento_EIlPiuRecentePerData()
        {
            var ticket = new TicketDto();
            // The later-dated MOV is added first, so UltimoMovimento must pick by Data, not by
            // list position.
            ticket.Movimenti.Add(new MovimentoDto() { TipoCodice = "MOV", Data = new DateTime(2026, 12, 2) });
            ticket.Movimenti.Add(new MovimentoDto() { TipoCodice = "TCARICO", Data = new DateTime(2026, 12, 1) });

            Assert.Equal("MOV", ticket.UltimoMovimento.TipoCodice);
        }

        [Fact]
        public void Clona_RestituisceUnaCopiaSeparata()
        {
            var movimento = new MovimentoDto() { TipoCodice = "MOV", Qta = 30m, QtaProgressiva = 70m };

            // The copy is a distinct instance that keeps QtaProgressiva 70; setting its Qta to 1
            // leaves the source at 30.
            var copia = (MovimentoDto)movimento.Clona();
            copia.Qta = 1m;

            Assert.NotSame(movimento, copia);
            Assert.Equal(30m, movimento.Qta);
            Assert.Equal(70m, copia.QtaProgressiva);
        }

        [Fact]
        public void Json_TieneIMovimentiELasciaFuoriUltimoMovimento()
        {
            var ticket = new TicketDto() { Codice = "T0001" };
            ticket.Movimenti.Add(new MovimentoDto() { TipoCodice = "TCARICO", Qta = 100m });

            // After the round-trip, the JSON must not contain UltimoMovimento, while Movimenti
            // comes back with its single TCARICO entry.
            var json = JsonSerializer.Serialize(ticket);
            var letto = JsonSerializer.Deserialize<TicketDto>(json)!;

            Assert.DoesNotContain("UltimoMovimento", json);
            Assert.Equal("TCARICO", Assert.Single(letto.Movimenti).TipoCodice);
        }
    }
}
