/*
 * Combines IArea and IEPSEntityExtended with navigation properties to the area's AreaTipoDto and
 * MagazzinoDto.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IAreaDto : IArea, IEPSEntityExtended
    {
        AreaTipoDto Tipo { get; set; }
        MagazzinoDto Magazzino { get; set; }
    }
}
