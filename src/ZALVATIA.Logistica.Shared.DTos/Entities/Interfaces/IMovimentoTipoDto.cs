/*
 * Adds IsValid to IMovimentoTipo; MovimentoTipoDto requires a non-empty Codice.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface IMovimentoTipoDto : IMovimentoTipo
    {
        bool IsValid();
    }
}
