/*
 * Links a LogisticaElemento to its TicketDto and LocazioneDto and holds its RilevazioneDto list,
 * initialised empty.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class LogisticaElementoDto : LogisticaElemento,
        ILogisticaElementoDto
    {
        public TicketDto Ticket { get; set; }
        public LocazioneDto Locazione { get; set; }

        public IList<RilevazioneDto> Rilevazioni { get; set; } = new List<RilevazioneDto>();

        /// <summary>
        /// Shallow copy: Ticket, Locazione and the Rilevazioni list are shared with the original.
        /// </summary>
        public ILogisticaElementoDto Clone()
        {
            return (ILogisticaElementoDto)MemberwiseClone();
        }
    }
}
