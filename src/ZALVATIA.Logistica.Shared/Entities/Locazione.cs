/*
 * Plain implementation of ILocazione. The string members start as default!, so they are null at
 * run time until assigned, despite their non-nullable type; the two shorts start at zero.
 */
using ZALVATIA.Logistica.Shared.Entities.Interfaces;

namespace ZALVATIA.Logistica.Shared.Entities
{
    public class Locazione : ILocazione
    {
        public string TipoCodice { get; set; } = default!;
        public string MagazzinoCodice { get; set; } = default!;
        public string AreaCodice { get; set; } = default!;
        public string Corsia { get; set; } = default!;
        public string Lato { get; set; } = default!;
        public short Numerazione { get; set; }
        public short PianoCodice { get; set; }
    }
}
