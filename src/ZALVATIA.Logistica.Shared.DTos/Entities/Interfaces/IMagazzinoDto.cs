/*
 * Combines IMagazzino and IEPSEntityExtended with the list of AreaDto instances belonging to the
 * Magazzino.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IMagazzinoDto : IMagazzino, IEPSEntityExtended
    {
        IList<AreaDto> Aree { get; set; }
    }
}
