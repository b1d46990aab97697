/*
 * Extends ILogisticaElemento with its TicketDto, LocazioneDto and RilevazioneDto list, plus a
 * Clone that LogisticaElementoDto makes shallow.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface ILogisticaElementoDto : ILogisticaElemento
    {
        TicketDto Ticket { get; set; }
        LocazioneDto Locazione { get; set; }
        IList<RilevazioneDto> Rilevazioni { get; set; }

        ILogisticaElementoDto Clone();
    }
}
