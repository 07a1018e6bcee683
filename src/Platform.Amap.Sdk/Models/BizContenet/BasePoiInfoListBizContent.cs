/*
 * Declares no members, so instances carry no data.
 */
namespace Platform.Amap.Sdk.Models.BizContenet;

public class BasePoiInfoListBizContent
{
}
