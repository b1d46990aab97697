/*
 * Extends IRilevazione with navigation to the InventarioDto, LogisticaElementoDto, TicketDto and
 * LocazioneDto linked to one Rilevazione.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IRilevazioneDto : IRilevazione
    {
        InventarioDto Inventario { get; set; }
        LogisticaElementoDto Logistica { get; set; }
        TicketDto Ticket { get; set; }
        LocazioneDto Locazione { get; set; }

    }
}
