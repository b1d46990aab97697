/*
 * Contract that exposes only a settable Descrizione string.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IPiano
    {
        string Descrizione { get; set; }
    }
}
