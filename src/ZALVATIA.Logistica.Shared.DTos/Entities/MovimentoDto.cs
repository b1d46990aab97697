/*
 * Keeps a running quantity along a chain of Movimento records. CalcolaQtaProgressiva derives
 * QtaProgressiva from the previous entry according to TipoCodice, so callers must process the
 * chain in order. Clona makes an independent copy through a System.Text.Json round trip.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Enums;
using System;
using System.Text.Json;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class MovimentoDto : Movimento,
        IMovimentoDto
    {
        public MovimentoTipoDto Tipo { get; set; } = default!;
        public LocazioneDto LocazioneDa { get; set; } = default ;
        public LocazioneDto LocazioneA { get; set; } = default;
        public TicketDto Ticket { get; set; } = default;
        public TicketDto TicketRiferimento { get; set; } = default;
        public decimal QtaProgressiva { get; set; } = default;


        /// <summary>
        /// Returns true when a matched type set the running total; TSCARICO returns false, and so
        /// does the self case. A code matching no case leaves QtaProgressiva unchanged and also
        /// returns false.
        /// </summary>
        public bool CalcolaQtaProgressiva(IMovimentoDto movimento_precedente)
        {
            bool retVal = false;

            if(this.Equals(movimento_precedente))
            {
                this.QtaProgressiva = this.Qta;
            }
            else
            {
                // On parse failure tipoMovimento holds the enum's default value; matching is
                // case-sensitive.
                Enum.TryParse(this.TipoCodice, out eMovimentoTipi tipoMovimento);

                switch (tipoMovimento)
                {
                    case eMovimentoTipi.MUP:
                    case eMovimentoTipi.MUS:
                    case eMovimentoTipi.ADU:
                        this.QtaProgressiva = movimento_precedente.QtaProgressiva;
                        retVal = true;
                        break;
                    case eMovimentoTipi.MOV:
                    case eMovimentoTipi.MCT:
                        // Example: a previous total of 10 and Qta 3 give 7.
                        this.QtaProgressiva = movimento_precedente.QtaProgressiva - this.Qta;
                        retVal = true;
                        break;
                    case eMovimentoTipi.TCOMPRA:
                    case eMovimentoTipi.TMANUALE:
                        // Example: a previous total of 10 and Qta 3 give 13.
                        this.QtaProgressiva = movimento_precedente.QtaProgressiva + this.Qta;
                        retVal = true;
                        break;
                    case eMovimentoTipi.TCARICO:
                        // Restarts the chain at this Qta, ignoring the previous total.
                        this.QtaProgressiva = this.Qta;
                        retVal = true;
                        break;
                    case eMovimentoTipi.TSCARICO:
                        // Zeroes the total yet returns false.
                        this.QtaProgressiva = decimal.Zero;
                        retVal = false;
                        break;
                }
            }            

            return retVal;
        }

        public virtual IMovimentoDto Clona()
        {
            // Navigation properties are serialized too. If the graph loops back, for example a
            // Ticket whose Movimenti contains this instance, Serialize throws JsonException under
            // default options.
            var jsonSerial = JsonSerializer.Serialize<MovimentoDto>(this);

            return JsonSerializer.Deserialize<MovimentoDto>(jsonSerial);
        }
    }
}
