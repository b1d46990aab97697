/*
 * xUnit tests that pin LocazioneDto's behaviour: hyphen-joined string formats, the barcode
 * round-trip, validity, cloning and equality. Each test starts from the fixture built by
 * Locazione(). That fixture sets every code but leaves Piano unset, so the piano part of each
 * string falls back to PianoCodice until a test assigns a PianoDto.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Dtos.Tests
{
    public class LocazioneDtoTests
    {
        private static LocazioneDto Locazione() => new LocazioneDto()
        {
            TipoCodice = "SCAFFALE",
            MagazzinoCodice = "MAG1",
            AreaCodice = "A",
            Corsia = "03",
            Lato = "SX",
            Numerazione = 12,
            PianoCodice = 2
        };

        [Fact]
        public void Stringhe_MostranoDescrizioneDelPianoOppureIlSuoCodice()
        {
            var locazione = Locazione();
            Assert.Equal("MAG1-A", locazione.ToAreaString());
            Assert.Equal("MAG1-A-03-12-2", locazione.ToLocazioneString());
            Assert.Equal("03-12-2", locazione.ToLocazioneBreveString());

            // Once Piano is set, its Descrizione replaces PianoCodice in the strings, so 2 becomes
            // P2.
            locazione.Piano = new PianoDto() { Descrizione = "P2" };
            Assert.Equal("MAG1-A-03-12-P2", locazione.ToLocazioneString());
            Assert.Equal("03-12-P2", locazione.ToLocazioneBreveString());
            // Only the ConLato variant inserts Lato, placed between Numerazione and the piano
            // part.
            Assert.Equal("MAG1-A-03-12-SX-P2", locazione.ToLocazioneConLatoString());
        }

        [Fact]
        public void FromBarcodeString_RileggeICodiciDellaLocazione()
        {
            // FromBarcodeString is fed the LOCAZIONE@ prefix followed by the barcode text. The
            // ConLato string shows that every code, Lato included, survives the round-trip.
            var letta = LocazioneDto.FromBarcodeString("LOCAZIONE@" + Locazione().ToBarcodeString());

            Assert.NotNull(letta);
            Assert.Equal("MAG1-A-03-12-SX-2", ((LocazioneDto)letta).ToLocazioneConLatoString());
            // Text with a different prefix yields null rather than a location.
            Assert.Null(LocazioneDto.FromBarcodeString("TICKET@T0001"));
        }

        [Fact]
        public void IsValid_AreaFilaELocazioneCompletaSonoValide_SenzaAreaNo()
        {
            var area = new LocazioneDto() { MagazzinoCodice = "MAG1", AreaCodice = "A" };
            // A location with only Magazzino and Area is valid, and so is one with Corsia and
            // PianoCodice -1. Blanking AreaCodice on the full fixture makes it invalid.
            var fila = new LocazioneDto() { MagazzinoCodice = "MAG1", AreaCodice = "A", Corsia = "03", PianoCodice = -1 };
            var senzaArea = Locazione();
            senzaArea.AreaCodice = "";

            Assert.True(area.IsValid());
            Assert.True(fila.IsValid());
            Assert.True(Locazione().IsValid());
            Assert.False(senzaArea.IsValid());
        }

        [Fact]
        public void Clone_CopiaSeparataDellaLocazioneEDellElemento()
        {
            var locazione = Locazione();
            var copia = (LocazioneDto)locazione.Clone();
            // Changing Corsia on the copy to 04 leaves the source at 03, so Clone does not share
            // the location.
            copia.Corsia = "04";

            Assert.Equal("MAG1-A-03-12-SX-2", locazione.ToLocazioneConLatoString());
            Assert.Equal("MAG1-A-04-12-SX-2", copia.ToLocazioneConLatoString());

            var elemento = new LogisticaElementoDto() { Qta = 5m, Locazione = locazione };
            var copiaElemento = (LogisticaElementoDto)elemento.Clone();
            copiaElemento.Qta = 1m;

            Assert.Equal(5m, elemento.Qta);
            // The element's Clone gives the copy its own Qta but keeps the very same Locazione
            // reference.
            Assert.Same(locazione, copiaElemento.Locazione);
        }

        [Fact]
        public void Equals_LaLocazioneLettaDalBarcodeCoincide_AltroPianoNo()
        {
            var locazione = Locazione();
            var altroPiano = Locazione();
            altroPiano.PianoCodice = 3;

            // A location read back from its own barcode equals the source. Changing only
            // PianoCodice from 2 to 3 breaks equality, and null compares unequal.
            Assert.True(locazione.Equals(LocazioneDto.FromBarcodeString("LOCAZIONE@" + locazione.ToBarcodeString())));
            Assert.False(locazione.Equals(altroPiano));
            Assert.False(locazione.Equals(null));
        }
    }
}
