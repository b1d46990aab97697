/*
 * Implements IMovimentoTipo; Codice stays null until assigned, despite being non-nullable.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class MovimentoTipo : IMovimentoTipo
    {
        public string Codice { get; set; } = default!;
    }
}
