/*
 * Sorts full runs by hotel scope: all hotels, priced hotels, or sell-through hotels.
 */
using System.ComponentModel;

namespace DataAccess.Hotel.Amap.Entities
{
	public enum RunFullType
	{
		[Description("全量酒店")]
		Full = 0,
        [Description("有价酒店")]
        HasPrice = 1,
		[Description("动销酒店")]
		SellThrough = 2,
    }
}
