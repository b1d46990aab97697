/*
 * Implements IPiano; Descrizione stays null until assigned, despite being non-nullable.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class Piano : IPiano
    {
        public string Descrizione { get; set; } = default!;
    }
}
