/*
 * Implements ILogisticaElemento with an auto-property; Qta defaults to zero.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class LogisticaElemento : ILogisticaElemento
    {
        public decimal Qta { get; set; }
    }
}
