/*
 * Represents a Locazione keyed by MagazzinoCodice, AreaCodice, Corsia, Lato, Numerazione and
 * PianoCodice, and turns that key into text. Equals and IsValid read the key fields.
 * ToBarcodeString writes them as a comma list that FromBarcodeString reads back once prefixed with
 * LOCAZIONE@. Display formats prefer Piano.Descrizione when Piano is loaded and otherwise use the
 * numeric PianoCodice.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Enums;
using System.Collections.Generic;
using System.Linq;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    /// <summary>
    /// "Locazione interna ad un area. Contiene merci e viene identificata con un codice interno. ";
    /// </summary>
    public class LocazioneDto : Locazione,
        ILocazioneDto
    {
        public LocazioneTipoDto Tipo { get; set; }
        public PianoDto Piano { get; set; }
        public IList<LogisticaElementoDto> Logistica { get; set; } = new List<LogisticaElementoDto>();
        public IList<Rilevazione> Rilevazioni { get; } = new List<Rilevazione>();

        /// <summary>
        /// Compares the six key fields using ordinal, case-sensitive string equality; TipoCodice
        /// and navigation properties are ignored, and a null argument gives false.
        /// </summary>
        public bool Equals(ILocazione? locazione)
        {
            return locazione != null
                && MagazzinoCodice == locazione.MagazzinoCodice
                && AreaCodice == locazione.AreaCodice
                && Corsia == locazione.Corsia
                && Lato == locazione.Lato
                && Numerazione == locazione.Numerazione
                && PianoCodice == locazione.PianoCodice;
        }

        /// <summary>
        /// MemberwiseClone copies references, so the clone shares Tipo, Piano and both lists with
        /// the original; adding to either list changes both.
        /// </summary>
        public ILocazioneDto Clone()
        {
            return (ILocazioneDto)MemberwiseClone();

        }

        /// <summary>
        /// Accepts a fully specified key, with Magazzino, Area and Corsia set, Numerazione not ALL
        /// and PianoCodice not -1. It also accepts an area-level key, with Magazzino and Area set,
        /// Corsia empty and Numerazione ALL; PianoCodice is then unchecked.
        /// </summary>
        public bool IsValid()
        {
            bool numerazioneTutte = Numerazione.Equals((short)eLocazioneNumerazioni.ALL);
            bool pianoTutti = PianoCodice.Equals((short)-1);

            if (string.IsNullOrEmpty(MagazzinoCodice)
                || string.IsNullOrEmpty(AreaCodice)
                || !string.IsNullOrEmpty(Corsia)
                || !numerazioneTutte)
            {
                if (numerazioneTutte && pianoTutti)
                {
                    return true;
                }
            }
            else
            {
                return true;
            }

            return !string.IsNullOrEmpty(MagazzinoCodice)
                && !string.IsNullOrEmpty(AreaCodice)
                && !string.IsNullOrEmpty(Corsia)
                && !numerazioneTutte
                && !pianoTutti;

        }

        public string ToAreaString()
        {
            return $"{this.MagazzinoCodice}-{this.AreaCodice}";
        }

        public virtual string ToLocazioneString()
        {
            // Example: M1, A, Corsia 03, Numerazione 5, Piano null, PianoCodice 2 gives
            // M1-A-03-5-2.
            return $"{this.MagazzinoCodice}-{this.AreaCodice}-{this.Corsia}-{this.Numerazione}-{this.Piano?.Descrizione??this.PianoCodice.ToString()}";
        }

        public virtual string ToLocazioneBreveString()
        {
            return $"{this.Corsia}-{this.Numerazione}-{this.Piano?.Descrizione ?? this.PianoCodice.ToString()}";
        }

        public virtual string ToLocazioneConLatoString()
        {
            return $"{this.MagazzinoCodice}-{this.AreaCodice}-{this.Corsia}-{this.Numerazione}-{this.Lato}-{this.Piano?.Descrizione??this.PianoCodice.ToString()}";
        }

        public string ToBarcodeString()
        {
            // Writes TipoCodice as field 0 and PianoCodice as a number; FromBarcodeString skips
            // field 0, so TipoCodice is not restored.
            return $"{this.TipoCodice},{this.MagazzinoCodice},{this.AreaCodice},{this.Corsia},{this.Lato},{this.Numerazione},{this.PianoCodice}";

        }

        /// <summary>
        /// Returns null unless the text before the first '@' is exactly LOCAZIONE; fields come from
        /// the part after the last '@'. Example: LOCAZIONE@T,M1,A,03,L,5,2 gives Corsia 03, Lato L,
        /// Numerazione 5, PianoCodice 2.
        /// </summary>
        public static ILocazioneDto? FromBarcodeString(string codice)
        {
            ILocazioneDto? retVal = null;            

            var value = codice.Split('@');
            if (value.Any())
            {
                if (value.First().Equals("LOCAZIONE"))
                {
                    var dataValue = value.Last().Split(',');
                    if (dataValue.Any())
                    {
                        // With fewer than seven fields ElementAt throws
                        // ArgumentOutOfRangeException; a non-numeric field 5 or 6 makes
                        // short.Parse throw FormatException.
                        retVal = new LocazioneDto()
                        {
                            MagazzinoCodice = dataValue.ElementAt(1),
                            AreaCodice = dataValue.ElementAt(2),
                            Corsia = dataValue.ElementAt(3),
                            Lato = dataValue.ElementAt(4),
                            Numerazione = short.Parse(dataValue.ElementAt(5)),
                            PianoCodice = short.Parse(dataValue.ElementAt(6))
                        };
                    }
                }
            }

            return retVal;
        }
    }
}
