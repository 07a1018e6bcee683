using SqlSugar;

namespace DataAccess.Hotel.Baidu.Entities;

/// <summary>
/// 外部程序写入，携程菜单调用这张表
/// </summary>
[SugarTable("roomtypes")]
public class GarvedexBaiduRoom
{
    /// <summary>
    /// 主键ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }

    /// <summary>
    /// 房型ID
    /// </summary>
    [SugarColumn(ColumnName = "roomId")]
    public string RoomId { get; set; }

    /// <summary>
    /// 携程房型ID
    /// </summary>
    [SugarColumn(ColumnName = "roomAliTripId")]
    public string RoomAliTripId { get; set; }

    /// <summary>
    /// 房型名称
    /// </summary>
    [SugarColumn(ColumnName = "roomName")]
    public string? RoomName { get; set; }

    /// <summary>
    /// 标准化房型名称
    /// </summary>
    [SugarColumn(ColumnName = "roomNameEn")]
    public string? RoomNameEn { get; set; }

    /// <summary>
    /// 酒店Code
    /// </summary>
    [SugarColumn(ColumnName = "hotelCode")]
    public string? HotelCode { get; set; }

    /// <summary>
    /// 房型描述
    /// </summary>
    [SugarColumn(ColumnName = "description")]
    public string? Description { get; set; }

    /// <summary>
    /// 房间数量
    /// </summary>
    [SugarColumn(ColumnName = "roomQuantity")]
    public int? RoomQuantity { get; set; }

    /// <summary>
    /// 有线宽带
    /// </summary>
    [SugarColumn(ColumnName = "wiredBroadband")]
    public int? WiredBroadband { get; set; }

    /// <summary>
    /// 无线宽带
    /// </summary>
    [SugarColumn(ColumnName = "wirelessWideband")]
    public int? WirelessWideband { get; set; }

    /// <summary>
    /// 扩展属性
    /// </summary>
    [SugarColumn(ColumnName = "ext")]
    public string? Ext { get; set; }

    /// <summary>
    /// 最大入住人数
    /// </summary>
    [SugarColumn(ColumnName = "maxOccupancy")]
    public int? MaxOccupancy { get; set; }

    /// <summary>
    /// 最大入住人数说明
    /// </summary>
    [SugarColumn(ColumnName = "maxOccupancyInfo")]
    public string? MaxOccupancyInfo { get; set; }

    /// <summary>
    /// 床型类型
    /// </summary>
    [SugarColumn(ColumnName = "bedType")]
    public int? BedType { get; set; }

    /// <summary>
    /// 床型描述
    /// </summary>
    [SugarColumn(ColumnName = "bedTypeDesc")]
    public string? BedTypeDesc { get; set; }

    /// <summary>
    /// 床型英文描述
    /// </summary>
    [SugarColumn(ColumnName = "bedTypeDescEn")]
    public string? BedTypeDescEn { get; set; }

    /// <summary>
    /// 卧室信息
    /// </summary>
    [SugarColumn(ColumnName = "bedRooms")]
    public string? BedRooms { get; set; }

    /// <summary>
    /// WiFi
    /// </summary>
    [SugarColumn(ColumnName = "wifi")]
    public int? Wifi { get; set; }

    /// <summary>
    /// 窗户
    /// </summary>
    [SugarColumn(ColumnName = "window")]
    public int? Window { get; set; }

    /// <summary>
    /// 浴室位置类型
    /// </summary>
    [SugarColumn(ColumnName = "bathRoomType")]
    public int? BathRoomType { get; set; }

    /// <summary>
    /// 楼层信息
    /// </summary>
    [SugarColumn(ColumnName = "floor")]
    public string? Floor { get; set; }

    /// <summary>
    /// 面积
    /// </summary>
    [SugarColumn(ColumnName = "area")]
    public string? Area { get; set; }

    /// <summary>
    /// 景观视图
    /// </summary>
    [SugarColumn(ColumnName = "views")]
    public string? Views { get; set; }

    /// <summary>
    /// 床型详细宽度
    /// </summary>
    [SugarColumn(ColumnName = "bedWidth")]
    public string? BedWidth { get; set; }

    /// <summary>
    /// 是否无烟
    /// </summary>
    [SugarColumn(ColumnName = "noSmoking")]
    public int? NoSmoking { get; set; }

    /// <summary>
    /// 图片列表
    /// </summary>
    [SugarColumn(ColumnName = "images")]
    public string? Images { get; set; }

    /// <summary>
    /// 最低价格
    /// </summary>
    [SugarColumn(ColumnName = "minPrice")]
    public int? MinPrice { get; set; }

    /// <summary>
    /// 最低基础价格
    /// </summary>
    [SugarColumn(ColumnName = "minBasePrice")]
    public int? MinBasePrice { get; set; }

    /// <summary>
    /// 售卖产品列表
    /// </summary>
    [SugarColumn(ColumnName = "ratePlans")]
    public string? RatePlans { get; set; }

    /// <summary>
    /// 是否已更新房型到房型推送表
    /// </summary>
    [SugarColumn(ColumnName = "has_update_roomtype_to_FZ")]
    public int? HasUpdateRoomtypeToFZ { get; set; }

    /// <summary>
    /// 是否已更新产品到产品推送表
    /// </summary>
    [SugarColumn(ColumnName = "has_update_rateplan_to_FZ")]
    public int? HasUpdateRateplanToFZ { get; set; }

    /// <summary>
    /// 是否已更新售卖价格到SOLD推送表
    /// </summary>
    [SugarColumn(ColumnName = "has_update_price_to_FZ")]
    public int? HasUpdatePriceToFZ { get; set; }

    /// <summary>
    /// 是否已更新库存到AVAIL推送表
    /// </summary>
    [SugarColumn(ColumnName = "has_update_quota_to_FZ")]
    public int? HasUpdateQuotaToFZ { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime? CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [SugarColumn(ColumnName = "update_time")]
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// 房型可用状态
    /// </summary>
    [SugarColumn(ColumnName = "roomStatus")]
    public int RoomStatus { get; set; }

    /// <summary>
    /// 最后检查时间：如果状态变化，则检查此字段，距离上次检查时间必须大于1小时
    /// </summary>
    [SugarColumn(ColumnName = "last_check_time")]
    public DateTime? LastCheckTime { get; set; }

    /// <summary>
    /// 占位用保留字段
    /// </summary>
    [SugarColumn(ColumnName = "roomMd5")]
    public string? RoomMd5 { get; set; }

    /// <summary>
    /// 占位用保留字段
    /// </summary>
    [SugarColumn(ColumnName = "pushedRps")]
    public string? PushedRps { get; set; }

    /// <summary>
    /// 互联网接入信息
    /// </summary>
    [SugarColumn(ColumnName = "internet")]
    public string? Internet { get; set; }

    /// <summary>
    /// 服务信息
    /// </summary>
    [SugarColumn(ColumnName = "service")]
    public string? Service { get; set; }

    /// <summary>
    /// 线上房型状态
    /// </summary>
    [SugarColumn(ColumnName = "onlineRoomStatus")]
    public int? OnlineRoomStatus { get; set; }

    /// <summary>
    /// 窗户描述
    /// </summary>
    [SugarColumn(ColumnName = "windowDesc")]
    public string? WindowDesc { get; set; }

    /// <summary>
    /// 加床信息
    /// </summary>
    [SugarColumn(ColumnName = "addBed")]
    public string? AddBed { get; set; }

    /// <summary>
    /// Hid
    /// </summary>
    [SugarColumn(ColumnName = "hid")]
    public string? Hid { get; set; }

    /// <summary>
    /// 浴缸
    /// </summary>
    [SugarColumn(ColumnName = "bath")]
    public int? Bath { get; set; }

    /// <summary>
    /// 三方SPU房型来源
    /// </summary>
    [SugarColumn(ColumnName = "third_spu_src")]
    public int? ThirdSpuSrc { get; set; }

    /// <summary>
    /// 三方SPU房型ID
    /// </summary>
    [SugarColumn(ColumnName = "third_spu_id")]
    public string? ThirdSpuId { get; set; }

    /// <summary>
    /// 三方酒店ID
    /// </summary>
    [SugarColumn(ColumnName = "third_hotel_id")]
    public string? ThirdHotelId { get; set; }
}
