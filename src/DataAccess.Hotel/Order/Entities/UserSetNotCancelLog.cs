using System;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// LogId has no initializer, so the caller assigns it before insert. Platform and Supplier
    /// carry no string-conversion attribute here, unlike the mapping tables.
    /// </summary>
    public class UserSetNotCancelLog
    {
        /// <summary>
        /// LogId
        /// </summary>
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public Guid LogId { get; set; }

        /// <summary>
        /// OprationUser
        /// </summary>
        public string OprationUser { get; set; }

        /// <summary>
        /// SolvaRixOrderId
        /// </summary>
        public string XWOrderId { get; set; }

        /// <summary>
        /// Platform
        /// </summary>
        public CommonPlatfrom Platform { get; set; }

        /// <summary>
        /// Supplier
        /// </summary>
        public CommonSupplier Supplier { get; set; }

        /// <summary>
        /// SupplierHotelId
        /// </summary>
        public string SupplierHotelId { get; set; }

        /// <summary>
        /// CreateTime
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
