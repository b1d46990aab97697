/*
 * Implements IInventarioRiepilogoDto with auto-properties; counts start at zero.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Misc.Interfaces;
using System;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Misc
{
    public class InventarioRiepilogoDto : IInventarioRiepilogoDto
    {
        public short Anno { get; set; }
        public short Progressivo { get; set; }
        public int TicketTotali { get; set; }
        public int TicketRilevati { get; set; }
        public int TicketRilevatiAnomali { get; set; }
        /// <summary>
        /// DateTime.MinValue equals default(DateTime), so an untouched instance reports the minimum
        /// date.
        /// </summary>
        public DateTime UltimoAggiornamento { get; set; } = DateTime.MinValue;
    }
}
