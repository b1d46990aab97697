/*
 * Hides LocazioneTipo.IsValid with a check rejecting the TUTTI code.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Interfaces;
using ZALVATIA.Logistica.Shared.Entities;
using ZALVATIA.Logistica.Shared.Enums;
using System;


namespace ZALVATIA.Logistica.Shared.Dtos.Entities
{
    public class LocazioneTipoDto : LocazioneTipo,
        ILocazioneTipoDto
    {
        /// <summary>
        /// A null Codice throws NullReferenceException; calls through a LocazioneTipo reference
        /// reach the base method.
        /// </summary>
        public new bool IsValid()
        {
            return !Codice.Equals(eTipiLocazione.TUTTI.ToString());
        }
    }
}
