/*
 * Empty interface that declares no members; Articolo and IArticoloDto build on it.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IArticolo
    {
    }
}
