/*
 * Empty interface that declares no members; Modulo and IModuloDto build on it.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IModulo
    {
    }
}
