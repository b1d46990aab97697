// Stand-in for the maker's ZALVATIA.Data.Shared, which can't be had here: the DTOs extend this interface and call none of its members.
namespace ZALVATIA.Data.Shared.Entities.Interfaces
{
    public interface IEPSEntityExtended
    {
    }
}
