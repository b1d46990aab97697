/*
 * Declares the settable codes of a location: Numerazione and PianoCodice are shorts, and every
 * other member is a string.
 */
namespace ZALVATIA.Logistica.Shared.Entities.Interfaces
{
    public interface ILocazione
    {
        string TipoCodice { get; set; }
        string MagazzinoCodice { get; set; }
        string AreaCodice { get; set; }
        string Corsia { get; set; }
        string Lato { get; set; }
        short Numerazione { get; set; }
        short PianoCodice { get; set; }
    }
}
