/*
 * Checks IsValid on the three type DTOs. LocazioneTipoDto rejects the code TUTTI, MovimentoTipoDto
 * and TicketTipoDto reject an empty Codice, and ordinary codes such as SCAFFALE, MOV and PALLET
 * pass.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Dtos.Tests
{
    public class TipiDtoTests
    {
        [Fact]
        public void IsValid_RifiutaTuttiECodiciVuoti()
        {
            Assert.False(new LocazioneTipoDto() { Codice = "TUTTI" }.IsValid());
            Assert.True(new LocazioneTipoDto() { Codice = "SCAFFALE" }.IsValid());
            Assert.False(new MovimentoTipoDto() { Codice = "" }.IsValid());
            Assert.True(new MovimentoTipoDto() { Codice = "MOV" }.IsValid());
            Assert.False(new TicketTipoDto() { Codice = "" }.IsValid());
            Assert.True(new TicketTipoDto() { Codice = "PALLET" }.IsValid());
        }
    }
}
