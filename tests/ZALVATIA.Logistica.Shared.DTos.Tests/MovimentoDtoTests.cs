/*
 * Tests for MovimentoDto.CalcolaQtaProgressiva, which derives a movement's running quantity from
 * the previous movement according to TipoCodice. The method returns whether a recognised
 * predecessor-based step was applied.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities;
using Xunit;

namespace ZALVATIA.Logistica.Shared.Dtos.Tests
{
    public class MovimentoDtoTests
    {
        [Fact]
        public void CalcolaQtaProgressiva_SegueIMovimentiDelTicket()
        {
            var primo = new MovimentoDto() { TipoCodice = "TCOMPRA", Qta = 10m };
            var carico = new MovimentoDto() { TipoCodice = "TCARICO", Qta = 100m };
            var uscita = new MovimentoDto() { TipoCodice = "MOV", Qta = 30m };
            var aggiunta = new MovimentoDto() { TipoCodice = "TMANUALE", Qta = 5m };
            var spostamento = new MovimentoDto() { TipoCodice = "MUP", Qta = 75m };

            // Worked chain: the first TCOMPRA movement, passed itself, returns false but still
            // takes its Qta of 10. TCARICO sets 100, MOV subtracts 30 to give 70, TMANUALE adds 5
            // to give 75, and MUP ends at 75. Order matters.
            Assert.False(primo.CalcolaQtaProgressiva(primo));
            Assert.Equal(10m, primo.QtaProgressiva);
            Assert.True(carico.CalcolaQtaProgressiva(primo));
            Assert.Equal(100m, carico.QtaProgressiva);
            Assert.True(uscita.CalcolaQtaProgressiva(carico));
            Assert.Equal(70m, uscita.QtaProgressiva);
            Assert.True(aggiunta.CalcolaQtaProgressiva(uscita));
            Assert.Equal(75m, aggiunta.QtaProgressiva);
            Assert.True(spostamento.CalcolaQtaProgressiva(aggiunta));
            Assert.Equal(75m, spostamento.QtaProgressiva);
        }

        [Fact]
        public void CalcolaQtaProgressiva_TipoSconosciuto_RestituisceFalseENonCambiaLaQta()
        {
            // With the unknown code XYZ, the call returns false and QtaProgressiva keeps its
            // earlier value of 7 instead of taking 100 minus 30.
            var precedente = new MovimentoDto() { TipoCodice = "TCARICO", QtaProgressiva = 100m };
            var movimento = new MovimentoDto() { TipoCodice = "XYZ", Qta = 30m, QtaProgressiva = 7m };

            Assert.False(movimento.CalcolaQtaProgressiva(precedente));
            Assert.Equal(7m, movimento.QtaProgressiva);
        }
    }
}
