/*
 * Hides MovimentoTipo.IsValid; a MovimentoTipo is valid when Codice is neither null nor empty.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class MovimentoTipoDto : MovimentoTipo,
        IMovimentoTipoDto
    {
        public new bool IsValid()
        {
            return !(string.IsNullOrEmpty(this.Codice));
        }
    }
}
