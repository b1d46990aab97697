/*
 * DTO-side marker interface that extends IModulo and adds no members.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IModuloDto : IModulo
    {
    }
}
