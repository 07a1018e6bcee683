/*
 * One rate plan for a supplier room, keyed by the string RatePlanId. Each row keeps both internal
 * ids and supplier-side ids, plus customer and invoice types, hourly and dawn room windows,
 * occupancy and breakfast, and booking limits on nights, rooms, advance hours and cut-off time.
 * All time windows are plain strings, so no format is enforced at this layer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using Solvarix.Shared;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Amap.Entities;

/// <summary>
/// Non-unique indexes for finding plans by internal hotel, supplier hotel or supplier.
/// </summary>
[Index(nameof(HotelId), Name = "IX_AmapRatePlan_HotelId")]
[Index(nameof(SupplierHotelId), Name = "IX_AmapRatePlan_SupplierHotelId")]
[Index(nameof(Supplier), Name = "IX_AmapRatePlan_Supplier")]
public class AmapRatePlan
{
    /// <summary>
    /// 携程原ID
    /// </summary>
    [Key]
    [SugarColumn(IsPrimaryKey = true)]
    public string RatePlanId { get; set; }

    /// <summary>
    /// A string here while AmapHotel.HotelID is a long, so joins between the two need a conversion.
    /// </summary>
    public string HotelId { get; set; }

    public string RomId { get; set; }

    public CommonSupplier Supplier { get; set; }

    public CommonCorporate Corporate { get; set; }


    /// <summary>
    /// The supplier-side ids are kept beside the internal HotelId and RomId, so a plan can be
    /// traced back to the supplier without a mapping lookup.
    /// </summary>
    public string SupplierHotelId { get; set; }

    public string SupplierRoomId { get; set; }

    public string SupplierRatePlanId { get; set; }


    public string RatePlanName { get; set; }

    public string Description { get; set; }

    public XEnumCustomerType CustomerType { get; set; }

    public XEnumInvoiceType InvoiceProvider { get; set; }

    #region 钟点房

    /// <summary>
    /// The hourly window fields below are strings with no format enforced here, and HourlyRoom
    /// itself does not clear them when false.
    /// </summary>
    public bool HourlyRoom { get; set; }

    public string HourRoomInfo { get; set; }

    public string HourlyRoomEarliestCheckIn { get; set; }

    public string HourlyRoomLatestCheckOut { get; set; }

    /// <summary>
    /// 以分钟计
    /// </summary>
    public int HourlyRoomUsageDuration { get; set; }

    #endregion

    #region 凌晨房

    /// <summary>
    /// DawnRoomBegin and DawnRoomEnd are free strings, like the hourly window.
    /// </summary>
    public bool DawnRoom { get; set; }

    public string DawnRoomBegin { get; set; }
    public string DawnRoomEnd { get; set; }

    #endregion

    #region 入住

    /// <summary>
    /// MaxOccupancy and BreakfastCount are counts; zero is a valid stored value and is not
    /// distinguished from "not set".
    /// </summary>
    public int MaxOccupancy { get; set; }

    public XEnumBedType BedType { get; set; }

    public string BedTypeDesc { get; set; }

    public int BreakfastCount { get; set; }

    #endregion

    #region 担保取消

    /// <summary>
    /// The min/max pairs below are stored independently; nothing here checks that a minimum does
    /// not exceed its maximum.
    /// </summary>
    public bool InstantConfirm { get; set; }

    /// <summary>
    /// 最小预订天数
    /// </summary>
    public int MinDays { get; set; }


    /// <summary>
    /// 最大预订天数
    /// </summary>
    public int MaxDays { get; set; }


    /// <summary>
    /// 最小预订间数
    /// </summary>
    public int MinAmount { get; set; }


    /// <summary>
    /// 最大预订间数
    /// </summary>
    public int MaxAmount { get; set; }

    /// <summary>
    /// 预订提前时间最小值(小时，入离时间相差天数*24)
    /// </summary>
    public int MinAdvHours { get; set; }

    /// <summary>
    /// 预订提前时间最大值(小时，入离时间相差天数*24)
    /// </summary>
    public int MaxAdvHours { get; set; }

    /// <summary>
    /// 提前多少小时预订截止(小时，即提前24小时16点前)
    /// </summary>
    public int CheckInLastBookHour { get; set; }


    /// <summary>
    /// Read together with LimitEndTime; how either value is interpreted depends on TimeLimitType.
    /// </summary>
    public string LimitBeginTime { get; set; }

    /// <summary>
    /// 限制入住日期截止时间
    /// </summary>
    public string LimitEndTime { get; set; }

    /// <summary>
    /// 时间限制类型
    /// D/H/I D:按天 日期 H:按小时 时间  I:按入住时间 时间
    /// 自动 动态时间取夜审时间
    /// LimitEndTime 字段值可以是 “I|T” ,也兼容旧的日期/时间
    /// </summary>
    public string TimeLimitType { get; set; }
    #region 取消

    /// <summary>
    /// 可取消
    /// </summary>
    public bool Cancelable { get; set; }

    /// <summary>
    /// 取消说明
    /// </summary>
    public string CancelRules { get; set; }

    #endregion

    #endregion


    public DateTime CreateTime { get; set; }

    /// <summary>
    /// Nullable unlike CreateTime, so a plan that has never been updated holds null.
    /// </summary>
    public DateTime? UpdateTime { get; set; }
}
