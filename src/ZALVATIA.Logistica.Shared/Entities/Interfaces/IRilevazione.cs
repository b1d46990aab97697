/*
 * Contract with a plain decimal Qta and two nullable quantities, QtaCertificata and
 * QtaContabilizzata.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IRilevazione
    {
        decimal Qta { get; set; }
        decimal? QtaCertificata { get; set; }
        decimal? QtaContabilizzata { get; set; }
    }
}
