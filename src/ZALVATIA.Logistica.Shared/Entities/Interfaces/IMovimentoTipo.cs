/*
 * Movement-type contract that exposes only a settable string Codice.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IMovimentoTipo
    {
        string Codice { get; set; }
    }
}
