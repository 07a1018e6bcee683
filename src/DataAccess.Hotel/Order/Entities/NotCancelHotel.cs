/*
 * Logs a hotel, by platform hotel id and supplier hotel id, with the related order id and the
 * operating user.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using SolvaRix.Hotel.Share.Enums;

namespace DataAccess.Hotel.Order.Entities
{
    public class NotCancelHotel
    {
        /// <summary>
        /// Each row has its own Guid key, set by the caller, so repeated entries for the same hotel
        /// or order are kept as separate rows.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LogId { get; set; }

        public long HotelId { get; set; }

        public CommonSupplier Supplier { get; set; }

        public string SupplierHotelId { get; set; }

        public string OrderId { get; set; }

        public string OprationUser { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
