/*
 * Ticket-type contract that exposes only a settable string Codice.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface ITicketTipo
    {
        string Codice { get; set; }
    }
}
