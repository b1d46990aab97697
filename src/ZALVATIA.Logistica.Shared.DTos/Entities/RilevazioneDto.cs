/*
 * Rilevazione DTO with navigation to its InventarioDto, LogisticaElementoDto, TicketDto and
 * LocazioneDto, plus a derived final quantity.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class RilevazioneDto : Rilevazione,
        IRilevazioneDto
    {
        public InventarioDto Inventario { get; set; }
        public LogisticaElementoDto Logistica { get; set; }
        public TicketDto Ticket { get; set; }
        public LocazioneDto Locazione { get; set; }

        public decimal? QtaFinale
        {
            get
            {
                // Later assignments win, so QtaContabilizzata beats QtaCertificata, which beats
                // Qta. Example: Qta 5, QtaCertificata 4 and QtaContabilizzata null give 4.
                decimal? retVal = Qta;
                retVal = QtaCertificata.HasValue ? QtaCertificata.Value : retVal;
                retVal = QtaContabilizzata.HasValue ? QtaContabilizzata.Value : retVal;

                return retVal;
            }

        }

    }
}
