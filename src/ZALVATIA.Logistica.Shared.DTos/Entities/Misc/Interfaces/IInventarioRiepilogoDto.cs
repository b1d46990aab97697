/*
 * Declares TicketTotali, TicketRilevati and TicketRilevatiAnomali counts for an Inventario
 * identified by Anno and Progressivo, with an UltimoAggiornamento timestamp.
 */
using System;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Misc.Interfaces
{
    public interface IInventarioRiepilogoDto
    {
        short Anno { get; set; }
        short Progressivo { get; set; }
        int TicketTotali { get; set; }
        int TicketRilevati { get; set; }
        int TicketRilevatiAnomali {  get; set; }
        DateTime UltimoAggiornamento { get; set; }
    }
}
