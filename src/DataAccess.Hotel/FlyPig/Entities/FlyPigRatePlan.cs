using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using Solvarix.Shared;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// Rate plan row as pushed to the platform. RatePlanId is generated by the database on insert, so
/// new rows leave it unset and read it back after saving. Each plan holds both the internal HotelId
/// and RoomId and the supplier's hotel, room and plan IDs as strings, so either set can locate it.
/// Supplier, Corporate, CustomerType and InvoinceType are written as enum member names into
/// varchar(50) columns, not numbers. Renaming a member changes the stored text, and existing rows
/// no longer match. The booking limits (MaxOccupancy, MinDays, MaxDays, MinAdvanceHour,
/// MaxAdvanceHour, HourlyRoomHour) are nullable, so an absent limit stays distinct from zero.
/// Dawn-room and hourly-room begin and end times are plain strings, and no format is enforced here.
/// </summary>
[PropertyCompare]
[Index(nameof(Supplier), IsUnique = false, Name = "IX_FlyPigRatePlan_Supplier")]
[Index(nameof(Supplier), IsUnique = false, Name = "IX_FlyPigRatePlan_HotelId")]
[Index(nameof(Supplier), IsUnique = false, Name = "IX_FlyPigRatePlan_SupplierHotelId")]
public class FlyPigRatePlan
{
    /// <summary>
    /// 自写ID.
    /// </summary>
    [Key]
    [SqlSugar.SugarColumn(IsPrimaryKey = true)]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public long RatePlanId { get; set; }

    /// <summary>
    /// 酒店ID
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    /// 房型ID
    /// </summary>
    public long RoomId { get; set; }

    /// <summary>
    /// 供应商酒店ID
    /// </summary>
    public string SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商房型ID
    /// </summary>
    public string SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商价格计划ID
    /// </summary>
    public string SupplierRatePlanId { get; set; }

    /// <summary>
    /// 供应商.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }

    /// <summary>
    /// 业务线.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 价格计划MD5
    /// </summary>
    public string RatePlanMD5Code { get; set; }

    /// <summary>
    /// 飞猪价格计划ID
    /// </summary>
    public string FlyPigRatePlanId { get; set; }

    /// <summary>
    /// 价格计划名称
    /// 凡登，床型，入住人(看完价格计划 再看备注)
    /// </summary>
    public string RatePlanName { get; set; }

    /// <summary>
    /// 最大入住人数
    /// </summary>
    public int? MaxOccupancy { get; set; }

    /// <summary>
    /// 最少提前预定天数
    /// </summary>
    public int? MinDays { get; set; }

    /// <summary>
    /// 最多提前预定天数
    /// </summary>
    public int? MaxDays { get; set; }

    /// <summary>
    /// 最大提前预定小时
    /// </summary>
    public int? MaxAdvanceHour { get; set; }

    /// <summary>
    /// 最小提前预定小时
    /// </summary>
    public int? MinAdvanceHour { get; set; }

    /// <summary>
    /// 当日房时间
    /// </summary>
    public DateTime? HasPriceTime { get; set; }

    /// <summary>
    /// 有无价格
    /// </summary>
    public bool HasPrice { get; set; }

    /// <summary>
    /// 是否需要推送
    /// </summary>
    public bool IsPush { get; set; }

    /// <summary>
    /// 是否激活(是否推送)
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// 用所申请类型
    /// 公司
    /// 个人
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public Solvarix.Shared.XEnumCustomerType CustomerType { get; set; }

    /// <summary>
    /// 是否黎明房
    /// </summary>
    public bool DawnRoom { get; set; }


    /// <summary>
    /// 黎明房开始时间
    /// </summary>
    public string DawnRoomBeginTime { get; set; }

    /// <summary>
    /// 黎明房结束时间
    /// </summary>
    public string DawnRoomEndTime { get; set; }

    /// <summary>
    /// 是否立即确认
    /// </summary>
    public bool? InstantConfirm { get; set; }

    /// <summary>
    /// 是否可以取消
    /// </summary>
    public bool? Cancelable { get; set; }

    /// <summary>
    /// 取消规则
    /// </summary>
    public string PlatformCancelRule { get; set; }

    /// <summary>
    /// 取消规则
    /// </summary>
    public string CancelRule { get; set; }

    /// <summary>
    /// 是否钟点房
    /// </summary>
    public bool HourlyRoom { get; set; }

    /// <summary>
    /// 钟点房开始时间
    /// </summary>
    public string HourlyRoomBeginTime { get; set; }

    /// <summary>
    /// 钟点房结束时间
    /// </summary>
    public string HourlyRoomEndTime { get; set; }


    /// <summary>
    /// 钟点房策略 有效次数
    /// </summary>
    public int? HourlyRoomHour { get; set; }

    /// <summary>
    /// 发票类型
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SqlSugar.SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public Solvarix.Shared.XEnumInvoiceType InvoinceType { get; set; }

    /// <summary>
    /// 早餐
    /// </summary>
    public int BreakfastCount { get; set; }


    /// <summary>
    /// 价格计划状态
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 已的删除
    /// </summary>
    public bool IsDeleted { get; set; }

    /// <summary>
    /// 是否用户停用
    /// </summary>
    public bool UserInactive { get; set; }

    /// <summary>
    /// 推送状态
    /// </summary>
    public int PushStatus { get; set; }

    /// <summary>
    /// 推送消息
    /// </summary>
    public string PushMessage { get; set; }

    /// <summary>
    /// 价格Code
    /// 适用于底价变更，以便重新计算价格
    /// </summary>
    public int PriceCode { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
