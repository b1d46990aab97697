/*
 * Type contract that exposes only a settable string Codice.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface ILocazioneTipo
    {
        string Codice { get; set; }
    }
}
