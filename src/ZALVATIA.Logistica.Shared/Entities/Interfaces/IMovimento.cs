/*
 * Movement contract made of a type code, a decimal quantity and a DateTime.
 */
using System;

namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface IMovimento
    {
        string TipoCodice { get; set; }
        decimal Qta { get; set; }
        DateTime Data { get; set; }
    }
}
