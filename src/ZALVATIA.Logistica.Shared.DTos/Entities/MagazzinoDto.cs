/*
 * Magazzino DTO holding its AreaDto list, which starts empty rather than null.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class MagazzinoDto : Magazzino,
        IMagazzinoDto
    {
        public IList<AreaDto> Aree { get; set; } = new List<AreaDto>();
    }
}
