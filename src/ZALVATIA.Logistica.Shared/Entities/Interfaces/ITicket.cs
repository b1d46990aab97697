/*
 * Contract with a nullable Codice and a decimal Qta, both settable.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface ITicket
    {
        string? Codice { get; set; }
        decimal Qta { get; set; }
    }
}
