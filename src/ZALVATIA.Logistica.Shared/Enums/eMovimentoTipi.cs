namespace ZALVATIA.Logistica.Shared.Enums
{
    /// <summary>
    /// Tipi di movimento: numerati da 1, così un TipoCodice sconosciuto resta al valore di default e non corrisponde a nessun tipo.
    /// </summary>
    public enum eMovimentoTipi
    {
        /// <summary>
        /// Keep the numbering from 1 so that 0 stays free for unknown codes.
        /// </summary>
        MUP = 1,
        MUS,
        ADU,
        MOV,
        MCT,
        TCOMPRA,
        TMANUALE,
        TCARICO,
        TSCARICO
    }
}
