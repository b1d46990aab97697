/*
 * Contract for an element that carries just a settable decimal Qta.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface ILogisticaElemento
    {
        decimal Qta { get; set; }
    }
}
