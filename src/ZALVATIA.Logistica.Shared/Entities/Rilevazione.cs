/*
 * Implements IRilevazione. Qta defaults to zero, while the two nullable quantities stay null until
 * set.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class Rilevazione : IRilevazione
    {
        public decimal Qta { get; set; }
        public decimal? QtaCertificata { get; set; }
        public decimal? QtaContabilizzata { get; set; }
    }
}
