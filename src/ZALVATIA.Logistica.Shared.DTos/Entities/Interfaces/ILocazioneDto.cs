/*
 * Combines ILocazione and IEPSEntityExtended with navigation to LocazioneTipoDto, PianoDto,
 * LogisticaElementoDto and Rilevazione lists. It also declares validity, cloning and string forms
 * of the location key.
 */
using ZALVATIA.Data.Shared.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Entities.Interfaces;
using System.Collections.Generic;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces
{
    public interface ILocazioneDto : ILocazione, IEPSEntityExtended
    {
        LocazioneTipoDto Tipo { get; set; }
        PianoDto Piano { get; set; }
        IList<LogisticaElementoDto> Logistica { get; set; }
        IList<Rilevazione> Rilevazioni { get; }

        /// <summary>
        /// LocazioneDto implements this as a shallow MemberwiseClone.
        /// </summary>
        ILocazioneDto Clone();
        bool IsValid();
        /// <summary>
        /// Restituisce la stringa identificativa dell'area a cui appartiee
        /// </summary>
        /// <returns>"MagazzinoCodice"-"AreaCodice"</returns>
        string ToAreaString();
        string ToLocazioneString();
        string ToLocazioneBreveString();
        /// <summary>
        /// This output, prefixed with LOCAZIONE@, is what LocazioneDto.FromBarcodeString parses
        /// back.
        /// </summary>
        string ToBarcodeString();

    }
}
