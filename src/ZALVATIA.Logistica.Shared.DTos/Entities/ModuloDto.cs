/*
 * Exposes the Modulo entity as an IModuloDto without adding members.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class ModuloDto : Modulo,
        IModuloDto
    {

    }
}
