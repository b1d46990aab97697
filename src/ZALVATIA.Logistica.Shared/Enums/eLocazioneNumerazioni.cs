namespace ZALVATIA.Logistica.Shared.Enums
{
    /// <summary>
    /// Valori speciali di Locazione.Numerazione (short): le numerazioni partono da 1, ALL indica tutte.
    /// </summary>
    public enum eLocazioneNumerazioni : short
    {
        /// <summary>
        /// Real numberings must never use 0, which this value reserves for all.
        /// </summary>
        ALL = 0
    }
}
