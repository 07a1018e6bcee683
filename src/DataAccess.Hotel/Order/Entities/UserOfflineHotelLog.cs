using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
using SqlSugar.DbConvert;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 用户下线酒店日志
    /// </summary>
    public class UserOfflineHotelLog
    {
        /// <summary>
        /// 操作ID
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LogId { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [Column(TypeName = "varchar(50)")]
        [SugarColumn(ColumnDataType = "varchar(50)", SqlParameterDbType = typeof(EnumToStringConvert))]
        public HotelOperationType HotelOperationType { get; set; }

        /// <summary>
        /// 原因
        /// 1 价格虚高
        /// 2 价格不及时
        /// 3 代金券不可抵扣
        /// 4 担保不支持
        /// 0 其他
        /// </summary>
        public int Reson { get; set; }

        /// <summary>
        /// 详细原因
        /// </summary>
        public string DetailReson { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OprationUser { get; set; }

        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string PlatformOrderId { get; set; }

        /// <summary>
        /// 平台
        /// </summary>
        public CommonPlatfrom Platfrom { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public CommonSupplier Supplier { get; set; }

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
        /// 酒店ID
        /// </summary>
        public long HotelId { get; set; }

        /// <summary>
        /// 房型ID
        /// </summary>
        public string RoomId { get; set; }

        /// <summary>
        /// 价格计划ID
        /// </summary>
        public string RatePlanId { get; set; }

        /// <summary>
        /// 关闭天数
        /// </summary>
        public string CloseDays { get; set; }

        /// <summary>
        /// 是否详细
        /// </summary>
        public bool IsDetail { get; set; }

        /// <summary>
        /// Nullable, unlike CreateTime, so a row not yet detailed carries no time. HotelId is a
        /// long, while RoomId and RatePlanId are strings. HotelOperationType is stored by enum
        /// member name in varchar(50), so renaming a member breaks matching of older rows.
        /// </summary>
        public DateTime? DetailTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
