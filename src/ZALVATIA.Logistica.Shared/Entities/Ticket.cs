/*
 * Implements ITicket; Codice is nullable and starts null, and Qta defaults to zero.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class Ticket : ITicket
    {
        public string? Codice { get; set; }
        public decimal Qta { get; set; }
    }
}
