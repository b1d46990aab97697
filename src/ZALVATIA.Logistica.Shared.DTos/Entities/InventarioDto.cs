/*
 * Inventario DTO carrying a Riepilogo of counts and the Inventario's RilevazioneDto list.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Dtos.Entities.Misc;
using ZALVATIA.Logistica.Shared.Entities;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class InventarioDto : Inventario,
        IInventarioDto
    {
        public InventarioRiepilogoDto Riepilogo { get; set; }
        /// <summary>
        /// Starts as an empty list, so new instances can be filled without a null check.
        /// </summary>
        public IList<RilevazioneDto> Rilevazioni { get; set; } = new List<RilevazioneDto>();
    }
}
