/*
 * Extends the Area entity with its AreaTipoDto and owning MagazzinoDto as navigation properties.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class AreaDto : Area,
        IAreaDto
    {
        public AreaTipoDto Tipo { get; set; }
        public MagazzinoDto Magazzino { get; set; }
    }
}
