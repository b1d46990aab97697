/*
 * Empty interface that declares no members; Area implements it.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IArea
    {
    }
}
