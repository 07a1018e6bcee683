using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Attributes;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
///    房价计划
/// </summary>
[PropertyCompare]
[Index(nameof(Supplier), Name = "IX_PlatformRatePlan_SupplierHotelId")]
[Index(nameof(Supplier), Name = "IX_PlatformRatePlan_HotelId")]
[Index(nameof(Supplier), Name = "IX_PlatformRatePlan_Supplier")]
public class PlatformRatePlan
{
    /// <summary>
    ///   计划ID
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public long RatePlanId { get; set; }


    /// <summary>
    ///  酒店ID
    /// </summary>
    public long HotelId { get; set; }

    /// <summary>
    ///   房型ID
    /// </summary>
    public long RoomId { get; set; }


  
    /// <summary>
    ///  供应商酒店ID
    /// </summary>
    public string? SupplierHotelId { get; set; }

    /// <summary>
    /// 供应商房型ID
    /// </summary>
    public string? SupplierRoomId { get; set; }

    /// <summary>
    /// 供应商价格计划ID
    /// </summary>
    public string? SupplierRatePlanId { get; set; }

    /// <summary>
    /// 供应商ID
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }
    /// <summary> 
    /// 供应商价格计划ID 价格码
    /// </summary> 
    public string? RatePlanCode { get; set; }

    /// <summary>
    /// 房价计划MD5Code
    /// </summary>
    public string? MD5Code { get; set; }

    /// <summary>
    /// 分销商
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public CommonCorporate Corporate { get; set; }

    /// <summary>
    /// 房价计划名称
    /// </summary>
    public string? RatePlanName { get; set; }


    /// <summary>
    ///    是否启用
    /// </summary>
    public bool IsActive { get; set; }


    /// <summary>
    ///  客户类型
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumCustomerType CustomerType { get; set; }

    /// <summary>
    ///  最大提前时长,单位小时
    /// </summary>
    public int? MaxAdvanceHour { get; set; }

    /// <summary>
    ///  最小提前时长,单位小时
    /// </summary>
    public int? MinAdvanceHour { get; set; }

    /// <summary>
    /// 是否黎明房
    /// </summary>
    public bool DawnRoom { get; set; }

    /// <summary>
    /// 黎明房开始时间
    /// </summary>
    public string? DawnRoomBeginTime { get; set; }

    /// <summary>
    /// 黎明房结束时间
    /// </summary>
    public string? DawnRoomEndTime { get; set; }

    /// <summary>
    /// 能否取消
    /// </summary>
    public bool? Cancelable { get; set; }

    /// <summary>
    /// 取消规则
    /// </summary>
    public string? CancelRule { get; set; }

    /// <summary>
    /// 是否即时确认
    /// </summary>
    public bool? InstantConfirm { get; set; }

    /// <summary>
    /// 是否钟点房
    /// </summary>
    public bool HourlyRoom { get; set; }
    
    /// <summary>
    /// 是否推单
    /// </summary>
    public bool IsPush { get; set; }

    /// <summary>
    /// 钟点房开始时间
    /// </summary>
    public string? HourlyRoomBeginTime { get; set; }

    /// <summary>
    /// 钟点房结束时间
    /// </summary>
    public string? HourlyRoomEndTime { get; set; }

    /// <summary>
    /// 钟点房时长
    /// </summary>
    public int? HourlyRoomHour { get; set; }

    /// <summary>
    /// 发票类型
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
    public XEnumInvoiceType InvoinceType { get; set; }

    /// <summary>
    ///  早餐数量
    /// </summary>
    public int BreakfastCount { get; set; }

    /// <summary>
    /// 抖音酒店id
    /// </summary>
    public string? DouyinHotelId { get; set; }

    /// <summary>
    ///  抖音房价计划ID
    /// </summary>
    public string? DouyinRatePlanId { get; set; }

    /// <summary>
    /// 抖音房型id
    /// </summary>
    public string? DouyinRoomId { get; set; }

    /// <summary>
    /// 最大入住天数
    /// </summary>
    public int? MaxDays { get; set; }
    /// <summary>
    ///  房价计划状态
    /// </summary>
    public int RatePlanStatus { get; set; }

    /// <summary>
    /// 最小入住天数
    /// </summary>
    public int? MinDays { get; set; }

    /// <summary>
    /// 是否删除
    /// </summary>
    public bool IsDeleted { get; set; } = false;

    /// <summary>
    /// UpdateStatus and UpdateMessage have no column attributes, so they take the ORM's default int
    /// and text types. Nothing here limits which status values are allowed.
    /// </summary>
    public int UpdateStatus { get; set; }
    public string? UpdateMessage { get; set; }
    /// <summary>
    /// No default is set. A row saved without assigning CreateTime stores DateTime.MinValue.
    /// </summary>
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// Unlike CreateTime this is nullable, so a plan that has never been updated can hold null, and
    /// readers must handle that.
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
