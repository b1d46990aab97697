/*
 * Holds the counter pair; the = default initialisers set both to 0, which int properties already
 * hold.
 */
using ZALVATIA.Logistica.Shared.Dtos.Entities.Misc.Interfaces;

namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Misc
{
    public class LocazioniRiepilogoDto : ILocazioniRiepilogoDto
    {
        public int LocazioniCreate { get; set; } = default;
        public int LocazioniEsistenti { get; set; } = default;
    }
}
