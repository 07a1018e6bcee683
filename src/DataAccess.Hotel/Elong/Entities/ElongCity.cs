/*
 * Declares an empty entity class with no properties or behaviour.
 */
namespace DataAccess.Hotel.Elong.Entities
{
    public class ElongCity
    {
    }
}
