/*
 * Checks the precedence of QtaFinale. The rilevata Qta of 10 is used alone, QtaCertificata of 12
 * overrides it, and QtaContabilizzata of 11 overrides both even though it is smaller.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Dtos.Tests
{
    public class RilevazioneDtoTests
    {
        [Fact]
        public void QtaFinale_PreferisceContabilizzataPoiCertificataPoiRilevata()
        {
            var rilevazione = new RilevazioneDto() { Qta = 10m };
            Assert.Equal(10m, rilevazione.QtaFinale);

            rilevazione.QtaCertificata = 12m;
            Assert.Equal(12m, rilevazione.QtaFinale);

            rilevazione.QtaContabilizzata = 11m;
            Assert.Equal(11m, rilevazione.QtaFinale);
        }
    }
}
