/*
 * Extends ITicket with Tipo, Articolo, its Logistica, Movimenti, MovimentiRif and Rilevazioni
 * lists, plus derived quantities and state checks.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface ITicketDto : ITicket
    {
        TicketTipoDto Tipo { get; set; }
        ArticoloDto Articolo { get; set; }

        IList<LogisticaElementoDto> Logistica { get; set; }
        IList<MovimentoDto> Movimenti { get; set; }
        IList<MovimentoDto> MovimentiRif { get; set; }
        IList<RilevazioneDto> Rilevazioni { get; set; }
                
        /// <summary>
        /// In TicketDto this is never null: an empty Movimenti yields a new MovimentoDto.
        /// </summary>
        IMovimentoDto UltimoMovimento { get; }

        decimal QtaPuntuale { get; }
        decimal QtaTotale { get; }

        bool IsNew();
        bool IsValid();
    }
}
