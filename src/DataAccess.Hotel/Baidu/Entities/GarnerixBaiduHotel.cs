/*
 * Maps one row of the SqlSugar table "hotels" to an object holding a hotel's base data, address
 * and coordinates, descriptive text, processing flags and the ids the same hotel has on other
 * platforms. SqlSugar takes column names, lengths and nullability from the attributes, so a
 * property can differ from its column, as HasUpdateToFz does from has_update_to_FZ. Every column
 * except Id, Hid and LastOrderTime accepts null, and the class holds no logic of its own.
 * PricePoint and LastOrderTime start with values set in code; PricePoint's new decimal(10000, 0,
 * 0, false, 3) is 10000 scaled down by 10^3, that is 10.000, matching its column DefaultValue.
 */
using SqlSugar;
using System;

/// <summary>
/// 获取百度酒店
/// </summary>
[SugarTable("hotels", "酒店信息")]
public class GarnerixBaiduHotel
{
    /// <summary>
    /// Identity key: SqlSugar leaves identity columns out of inserts, so the database assigns the
    /// value and anything set here before an insert is not what gets stored. Hid further down is
    /// also marked IsPrimaryKey, so SqlSugar treats both properties as key columns when it builds
    /// key-based updates and deletes.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public Int32 Id { get; set; }

    /// <summary>
    /// 酒店场景ID (FZ平台酒店ID)
    /// </summary>
    [SugarColumn(ColumnName = "hotelId", Length = 25, IsNullable = true)]
    public String? HotelId { get; set; }

    /// <summary>
    /// 酒店当地语言名称
    /// </summary>
    [SugarColumn(ColumnName = "hotelName", IsNullable = true)]
    public String? HotelName { get; set; }

    /// <summary>
    /// 酒店英文名称
    /// </summary>
    [SugarColumn(ColumnName = "localeName", IsNullable = true)]
    public String? LocaleName { get; set; }

    /// <summary>
    /// 国家代码
    /// </summary>
    [SugarColumn(ColumnName = "countryCode", IsNullable = true)]
    public String? CountryCode { get; set; }

    /// <summary>
    /// 国家ID
    /// </summary>
    [SugarColumn(ColumnName = "countryId", IsNullable = true)]
    public Int32? CountryId { get; set; }

    /// <summary>
    /// 国家名称
    /// </summary>
    [SugarColumn(ColumnName = "country", IsNullable = true)]
    public String? Country { get; set; }

    /// <summary>
    /// 城市编码
    /// </summary>
    [SugarColumn(ColumnName = "cityCode", IsNullable = true)]
    public String? CityCode { get; set; }

    /// <summary>
    /// 城市ID
    /// </summary>
    [SugarColumn(ColumnName = "cityId", IsNullable = true)]
    public Int32? CityId { get; set; }

    /// <summary>
    /// 城市名称
    /// </summary>
    [SugarColumn(ColumnName = "city", IsNullable = true)]
    public String? City { get; set; }

    /// <summary>
    /// 区ID
    /// </summary>
    [SugarColumn(ColumnName = "areaId", IsNullable = true)]
    public Int32? AreaId { get; set; }

    /// <summary>
    /// 区名称
    /// </summary>
    [SugarColumn(ColumnName = "area", IsNullable = true)]
    public String? Area { get; set; }

    /// <summary>
    /// 酒店地址
    /// </summary>
    [SugarColumn(ColumnName = "address", IsNullable = true)]
    public String? Address { get; set; }

    /// <summary>
    /// 当地语言地址
    /// </summary>
    [SugarColumn(ColumnName = "addressLocale", IsNullable = true)]
    public String? AddressLocale { get; set; }

    /// <summary>
    /// 前台电话
    /// </summary>
    [SugarColumn(ColumnName = "phone", IsNullable = true)]
    public String? Phone { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    [SugarColumn(ColumnName = "latitude", IsNullable = true)]
    public Decimal? Latitude { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    [SugarColumn(ColumnName = "longitude", IsNullable = true)]
    public Decimal? Longitude { get; set; }

    /// <summary>
    /// 酒店评分
    /// </summary>
    [SugarColumn(ColumnName = "rating", IsNullable = true)]
    public Decimal? Rating { get; set; }

    /// <summary>
    /// 酒店类型
    /// </summary>
    [SugarColumn(ColumnName = "hotelType", IsNullable = true)]
    public String? HotelType { get; set; }

    /// <summary>
    /// 酒店品牌
    /// </summary>
    [SugarColumn(ColumnName = "brand", IsNullable = true)]
    public String? Brand { get; set; }

    /// <summary>
    /// 酒店简介
    /// </summary>
    [SugarColumn(ColumnName = "description", IsNullable = true)]
    public String? Description { get; set; }

    /// <summary>
    /// 当天最低价格
    /// </summary>
    [SugarColumn(ColumnName = "minPrice", IsNullable = true)]
    public Int32? MinPrice { get; set; }

    /// <summary>
    /// Status column with no codes documented in this class; it is a separate column from
    /// HotelStatus, whose published and unpublished values are documented below, and from the
    /// processing flags HasGetRoomType and HasUpdateToFz, so filtering on one says nothing about
    /// the others.
    /// </summary>
    [SugarColumn(ColumnName = "status", IsNullable = true)]
    public Int32? Status { get; set; }

    /// <summary>
    /// 房间总数量
    /// </summary>
    [SugarColumn(ColumnName = "numberOfRooms", IsNullable = true)]
    public String? NumberOfRooms { get; set; }

    /// <summary>
    /// 物业建成年份
    /// </summary>
    [SugarColumn(ColumnName = "yearPropertyOpened", IsNullable = true)]
    public String? YearPropertyOpened { get; set; }

    /// <summary>
    /// 最近一次装修的年份
    /// </summary>
    [SugarColumn(ColumnName = "mostRecentRenovation", IsNullable = true)]
    public String? MostRecentRenovation { get; set; }

    /// <summary>
    /// 酒店入住时间
    /// </summary>
    [SugarColumn(ColumnName = "checkInFrom", IsNullable = true)]
    public String? CheckInFrom { get; set; }

    /// <summary>
    /// 酒店退房时间
    /// </summary>
    [SugarColumn(ColumnName = "checkOutUtil", IsNullable = true)]
    public String? CheckOutUtil { get; set; }

    /// <summary>
    /// 邮政编码
    /// </summary>
    [SugarColumn(ColumnName = "postalCode", IsNullable = true)]
    public String? PostalCode { get; set; }

    /// <summary>
    /// 酒店封面
    /// </summary>
    [SugarColumn(ColumnName = "heroImg", IsNullable = true)]
    public String? HeroImg { get; set; }

    /// <summary>
    /// 酒店图片
    /// </summary>
    [SugarColumn(ColumnName = "images", IsNullable = true)]
    public String? Images { get; set; }

    /// <summary>
    /// Review text is capped at 22 characters by the column length, unlike the other descriptive
    /// text columns such as Highlight or Facility, which declare no Length, so a longer value does
    /// not fit this column.
    /// </summary>
    [SugarColumn(ColumnName = "review", Length = 22, IsNullable = true)]
    public String? Review { get; set; }

    /// <summary>
    /// 酒店亮点
    /// </summary>
    [SugarColumn(ColumnName = "highlight", IsNullable = true)]
    public String? Highlight { get; set; }

    /// <summary>
    /// 酒店设施
    /// </summary>
    [SugarColumn(ColumnName = "facility", IsNullable = true)]
    public String? Facility { get; set; }

    /// <summary>
    /// 周边设施
    /// </summary>
    [SugarColumn(ColumnName = "location", IsNullable = true)]
    public String? Location { get; set; }

    /// <summary>
    /// 酒店信息
    /// </summary>
    [SugarColumn(ColumnName = "informations", IsNullable = true)]
    public String? Informations { get; set; }

    /// <summary>
    /// 酒店说明
    /// </summary>
    [SugarColumn(ColumnName = "instruction", IsNullable = true)]
    public String? Instruction { get; set; }

    /// <summary>
    /// 是否已拉取房型[0-未拉取,1-已拉取，2-已拉取有问题，未判定]
    /// </summary>
    [SugarColumn(ColumnName = "has_get_room_type", IsNullable = true)]
    public Int32? HasGetRoomType { get; set; }

    /// <summary>
    /// 是否已更新到FZ[0-未更新，1-已更新]
    /// </summary>
    [SugarColumn(ColumnName = "has_update_to_FZ", IsNullable = true)]
    public Int32? HasUpdateToFz { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time", IsNullable = true)]
    public DateTime? CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [SugarColumn(ColumnName = "update_time", IsNullable = true)]
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// 酒店状态(1发布、0未发布)
    /// </summary>
    [SugarColumn(ColumnName = "hotelStatus", IsNullable = true)]
    public Int32? HotelStatus { get; set; }

    /// <summary>
    /// 定位类型, GCJ02-高德地图 BD09LL-百度地图
    /// </summary>
    [SugarColumn(ColumnName = "positionType", Length = 10, IsNullable = true)]
    public String? PositionType { get; set; }

    /// <summary>
    /// 省份
    /// </summary>
    [SugarColumn(ColumnName = "provinceId", IsNullable = true)]
    public Int32? ProvinceId { get; set; }

    /// <summary>
    /// Province name paired with ProvinceId, the same way City goes with CityId and Area with
    /// AreaId; the column holds at most 20 characters, and nothing in this class derives one value
    /// from the other, so both have to be set together to stay consistent.
    /// </summary>
    [SugarColumn(ColumnName = "provinceName", Length = 20, IsNullable = true)]
    public String? ProvinceName { get; set; }

    /// <summary>
    /// 供应商编码 LHQ,FZ,MT
    /// </summary>
    [SugarColumn(ColumnName = "supplierCode", Length = 10, IsNullable = true)]
    public String? SupplierCode { get; set; }

    /// <summary>
    /// 接口调用酒店禁用有效时间
    /// </summary>
    [SugarColumn(ColumnName = "disableToTime", IsNullable = true)]
    public DateTime? DisableToTime { get; set; }

    /// <summary>
    /// 禁用原因
    /// </summary>
    [SugarColumn(ColumnName = "remark", Length = 500, IsNullable = true)]
    public String? Remark { get; set; }

    /// <summary>
    /// 百度HotelId
    /// </summary>
    [SugarColumn(ColumnName = "mHotelId", Length = 32, IsNullable = true)]
    public String? MHotelId { get; set; }

    /// <summary>
    /// 携程酒店Id
    /// </summary>
    [SugarColumn(ColumnName = "x_hotelid", Length = 255, IsNullable = true)]
    public String? XHotelId { get; set; }

    /// <summary>
    /// 美团酒店Id
    /// </summary>
    [SugarColumn(ColumnName = "mt_hotelid", Length = 255, IsNullable = true)]
    public String? MtHotelId { get; set; }

    /// <summary>
    /// 飞猪酒店Id
    /// </summary>
    [SugarColumn(ColumnName = "fz_hotelid", Length = 255, IsNullable = true)]
    public String? FzHotelId { get; set; }

    /// <summary>
    /// 百度平台纬度
    /// </summary>
    [SugarColumn(ColumnName = "b_lat", IsNullable = true)]
    public Double? BLat { get; set; }

    /// <summary>
    /// 百度平台经度
    /// </summary>
    [SugarColumn(ColumnName = "b_lon", IsNullable = true)]
    public Double? BLon { get; set; }

    /// <summary>
    /// 百度平台城市
    /// </summary>
    [SugarColumn(ColumnName = "b_city", Length = 255, IsNullable = true)]
    public String? BCity { get; set; }

    /// <summary>
    /// 百度平台地址
    /// </summary>
    [SugarColumn(ColumnName = "b_address", Length = 255, IsNullable = true)]
    public String? BAddress { get; set; }

    /// <summary>
    /// 酒店星级
    /// </summary>
    [SugarColumn(ColumnName = "b_level", IsNullable = true)]
    public Int32? BLevel { get; set; }

    /// <summary>
    /// 来源的同步时间
    /// </summary>
    [SugarColumn(ColumnName = "syncTime", IsNullable = true)]
    public DateTime? SyncTime { get; set; }

    /// <summary>
    /// Second key column, declared in the database as an unsigned zero-filled int(10) but read into
    /// a signed Int32. ZEROFILL only pads how the database displays the number to ten digits, for
    /// example 42 shown as 0000000042, while the stored value and this property both stay 42. It is
    /// non-nullable and not an identity, so it stays 0 unless the caller sets it.
    /// </summary>
    [SugarColumn(ColumnName = "hid", IsPrimaryKey = true, ColumnDataType = "int(10) UNSIGNED ZEROFILL")]
    public Int32 Hid { get; set; }

    /// <summary>
    /// Stored as a one-digit unsigned integer column but exposed as a nullable Boolean: null when
    /// the column is null, otherwise SqlSugar converts between the stored number and true or false.
    /// </summary>
    [SugarColumn(ColumnName = "nocancel", ColumnDataType = "int(1) UNSIGNED ZEROFILL", IsNullable = true)]
    public Boolean? NoCancel { get; set; }

    /// <summary>
    /// Another platform's hotel id, stored as text of up to 255 characters like XHotelId, MtHotelId
    /// and FzHotelId; these id columns are independent of HotelId and MHotelId, and nothing in this
    /// class keeps them in step.
    /// </summary>
    [SugarColumn(ColumnName = "e_hotelid", Length = 255, IsNullable = true)]
    public String? EHotelId { get; set; }

    /// <summary>
    /// 积分兑换权重[0,1]越接近0越优先
    /// </summary>
    [SugarColumn(ColumnName = "pricePoint", IsNullable = true, DefaultValue = "10.000")]
    public Decimal? PricePoint { get; set; } = new (10000, 0, 0, false, 3);

    /// <summary>
    /// 最后下单日期
    /// </summary>
    [SugarColumn(ColumnName = "lastOrderTime", IsNullable = false)]
    public DateTime LastOrderTime { get; set; } = new(2024,1,1,0,0,0);
}
