/*
 * Implements IMovimento with auto-properties; TipoCodice stays null until set, despite its
 * non-nullable type.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class Movimento : IMovimento
    {
        public string TipoCodice { get; set; } = default!;
        public decimal Qta { get; set; }
        public DateTime Data { get; set; }
    }
}
