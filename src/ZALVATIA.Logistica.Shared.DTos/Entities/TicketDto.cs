/*
 * Ticket DTO with Tipo, Articolo and its Logistica, Movimenti, MovimentiRif and Rilevazioni lists,
 * all initialised empty. It adds derived quantities and Codice-based state checks.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text.Json.Serialization;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class TicketDto : Ticket,
        ITicketDto
    {
        public TicketTipoDto Tipo { get; set; }
        public ArticoloDto Articolo { get; set; }
        public IList<LogisticaElementoDto> Logistica { get; set; } = new List<LogisticaElementoDto>();
        public IList<MovimentoDto> Movimenti { get; set; } = new List<MovimentoDto>();
        public IList<MovimentoDto> MovimentiRif { get; set; } = new List<MovimentoDto>();
        public IList<RilevazioneDto> Rilevazioni { get; set; } = new List<RilevazioneDto>();



        /// <summary>
        /// OrderBy is stable, so among equal Data the last in list order wins; JsonIgnore keeps
        /// this derived value out of JSON.
        /// </summary>
        [JsonIgnore]
        public IMovimentoDto UltimoMovimento => 
            Movimenti.OrderBy(e => e.Data)
            .LastOrDefault() ?? new MovimentoDto();



        /// <summary>
        /// Sums Qta over Logistica when any exist, e.g. 4 and 6 give 10; otherwise uses the
        /// Ticket's own Qta.
        /// </summary>
        public decimal QtaPuntuale => (this.Logistica.Any())
            ? this.Logistica.Sum(e => e.Qta)
            : this.Qta;

        public decimal QtaTotale => decimal.Zero;



        /// <summary>
        /// An empty-string Codice is neither new nor valid: IsNew checks only for null, while
        /// IsValid rejects both null and empty.
        /// </summary>
        public bool IsNew()
        {
            return (this.Codice == null);
        }

        public bool IsValid()
        {
            return !(string.IsNullOrEmpty(this.Codice));
        }
    }
}
