/*
 * Extends IMovimento with Tipo, LocazioneDa, LocazioneA, the two Ticket links and a running
 * QtaProgressiva, plus its calculation and a Clona copy.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IMovimentoDto : IMovimento, IEPSEntityExtended
    {
        MovimentoTipoDto Tipo { get; set; }
        LocazioneDto LocazioneDa { get; set; }
        LocazioneDto LocazioneA { get; set; }
        TicketDto Ticket { get; set; }
        TicketDto TicketRiferimento { get; set; }
        decimal QtaProgressiva { get; set; }

        /// <summary>
        /// Reads the previous entry's QtaProgressiva, so a chain must be computed in order.
        /// </summary>
        bool CalcolaQtaProgressiva(IMovimentoDto movimento_precedente);
        IMovimentoDto Clona();
    }
}
