namespace ZALVATIA.Logistica.Shared.Enums
{
    /// <summary>
    /// Valori speciali di Locazione.Numerazione (short): le numerazioni partono da 1, ALL indica tutte.
    /// </summary>
    public static class eLocazioneNumerazioni
    {
        public const short ALL = 0;
    }
}
