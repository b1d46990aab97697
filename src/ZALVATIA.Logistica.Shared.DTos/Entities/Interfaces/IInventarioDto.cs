/*
 * Combines IInventario and IEPSEntityExtended with a Riepilogo of type InventarioRiepilogoDto and
 * the RilevazioneDto records attached to the Inventario.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Dtos.Entities.Misc;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IInventarioDto : IInventario, IEPSEntityExtended
    {
        InventarioRiepilogoDto Riepilogo { get; set; }
        IList<RilevazioneDto> Rilevazioni { get; set; }
    }
}
