/*
 * Empty class implementing the empty IModulo interface; it holds no data.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class Modulo : IModulo
    {
    }
}
