/*
 * Location-type enum whose single member, TUTTI, is also its default value.
 */
namespace ZALVATIA.Logistica.Shared.Enums
{
    public enum eTipiLocazione
    {
        TUTTI
    }
}
