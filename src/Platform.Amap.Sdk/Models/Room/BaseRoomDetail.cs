/*
 * Declares no members, so instances carry no data.
 */
namespace Platform.Amap.Sdk.Models.Room;

public class BaseRoomDetail
{
}
