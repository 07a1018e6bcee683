/*
 * Describes one supplier rate plan row for the SqlSugar ORM, keyed by RatePlanId. Rows are spread
 * over tables that are split every six months, with the table chosen through
 * SupplierRatePlanSplitTable using the Supplier field. Every enum property is written as its name
 * in a varchar(50) column, and three indexes support lookups by supplier hotel, supplier rate plan
 * and supplier.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataAccess.Hotel.Supplier.SplitTable;
using SolvaRix.Hotel.Share.Enums;
using Solvarix.Shared;

namespace DataAccess.Hotel.Supplier.Entities;

/// <summary>
/// 房价（供应商-产品）
/// </summary>
[SplitTable(SplitType.Month_6, typeof(SupplierRatePlanSplitTable))]
[SugarIndex($"IX_SupplierHotelId", nameof(SupplierHotelId), OrderByType.Asc)]
[SugarIndex($"IX_SupplierRatePlanId", nameof(SupplierRatePlanId), OrderByType.Asc)]
[SugarIndex($"IX_Supplier", nameof(Supplier), OrderByType.Asc)]
public class SupplierRatePlan
{
    /// <summary>
    /// The full namespace on Key avoids a clash between names from SqlSugar and DataAnnotations.
    /// RatePlanId alone forms the primary key, mapped to a column of the same name.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    [SugarColumn(IsPrimaryKey = true, ColumnName = "RatePlanId")]
    public string RatePlanId { get; set; }
    
    /// <summary>
    /// SplitField marks Supplier as the value SqlSugar hands to the split service when it picks a
    /// table. A row's supplier therefore decides which table it is written to and read from.
    /// </summary>
    [SplitField]
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public CommonSupplier Supplier { get; set; }
    
    public string SupplierHotelId { get; set; }
    public string SupplierRoomId { get; set; }
    public string SupplierRatePlanId { get; set; }
    public string RatePlanName { get; set; }
    public string Description { get; set; }
    
    /// <summary>
    /// EnumToStringConvert stores the enum's member name, so renaming a member of XEnumCustomerType
    /// stops existing rows from matching it. The Column attribute states the same varchar type for
    /// DataAnnotations-based mapping.
    /// </summary>
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumCustomerType CustomerType { get; set; }
    
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumInvoiceType InvoiceType { get; set; }
    
    public bool SpecialInvoice { get; set; }
    public bool HourlyRoom { get; set; }
    public string HourRoomInfo { get; set; }
    public bool DawnRoom { get; set; }
    public string DawnRoomBegin { get; set; }
    public string DawnRoomEnd { get; set; }
    public int Available { get; set; }
    public string Ext { get; set; }
    public int MaxOccupancy { get; set; }
    
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumBedType BedType { get; set; }
    
    public string BedTypeDesc { get; set; }
    
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumWindow Window { get; set; }
    
    public string Floor { get; set; }
    public string Area { get; set; }
    public int Breakfast { get; set; }
    public bool InstantConfirm { get; set; }
    public string BookingDesc { get; set; }
    public int MinAdvHours { get; set; }
    public int MaxAdvHours { get; set; }
    public int CheckInLastBookHour { get; set; }
    public string BeginTime { get; set; }
    public string EndTime { get; set; }
    public string TimeLimit { get; set; }
    public int LiveDaysMultiple { get; set; }
    public string CancelRules { get; set; }
    
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumPayType PayType { get; set; }
    
    /// <summary>
    /// CommissionRate is a decimal, so rates keep exact decimal digits instead of binary
    /// floating-point values.
    /// </summary>
    public decimal CommissionRate { get; set; }
    
    [Column(TypeName = "varchar(50)")]
    [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(SqlSugar.DbConvert.EnumToStringConvert))]
    public XEnumDistributeMode DistributeMode { get; set; }
    
    public int Quantity { get; set; }
    public string AccountType { get; set; }
    public string SuppLevel { get; set; }
    public string Risk { get; set; }
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// These initialisers apply to instances created in code. A new rate plan starts at 1 to 30
    /// days and 1 to 10 units unless the caller sets other values.
    /// </summary>
    public int MinDays { get; set; } = 1;
    public int MaxDays { get; set; } = 30;
    public int MinAmount { get; set; } = 1;
    public int MaxAmount { get; set; } = 10;
    /// <summary>
    /// Cancelable defaults to false, so a plan is not cancellable unless the flag is set.
    /// </summary>
    public bool Cancelable { get; set; } = false;
}
