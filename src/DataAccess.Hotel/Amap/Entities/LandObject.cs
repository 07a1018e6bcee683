/*
 * Tells whether the object is a room (1) or a hotel (2).
 */
namespace DataAccess.Hotel.Amap.Entities;

public enum LandObject
{
	Room = 1,
    Hotel = 2,
}
