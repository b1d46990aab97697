/*
 * Two counters, LocazioniCreate and LocazioniEsistenti, reported together as one result.
 */
namespace ZALVATIA.Logistica.Shared.Dtos.Entities.Misc.Interfaces
{
    public interface ILocazioniRiepilogoDto
    {
        int LocazioniCreate { get; set; }
        int LocazioniEsistenti { get; set; }
    }
}
