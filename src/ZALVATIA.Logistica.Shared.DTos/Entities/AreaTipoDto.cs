using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    /// <summary>
    /// "Area all'interno del magazzino, dove vengono posizionate fisicamente le merci.";
    /// Viene utilizzato per determinare le stampe, o le mask di scansione. per esempio se devo scansionare merci andrò a pescare una area MAGAZZINO.
    /// </summary>
    public class AreaTipoDto : AreaTipo,
            IAreaTipoDto
    {
    }
}
