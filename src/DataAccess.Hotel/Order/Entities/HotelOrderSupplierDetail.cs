/*
 * Describes hotel and room details taken from a supplier source, with the source recorded as a
 * HotelInfoSource value. The hotel part holds name, address, phone, city and GD coordinates; the
 * room part holds name, window, bath, bed and breakfast data. Every one of these details is a
 * string.
 */
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Order.Entities
{
    public class HotelOrderSupplierDetail
    {
        /// <summary>
        /// The Guid key has no initializer, so callers must set it.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid SupplierDetailId { get; set; }

        public string Title { get; set; }
        /// <summary>
        /// 供应商信息来源
        /// </summary>
        public HotelInfoSource Source { get; set; }

        //酒店信息
        public string HotelId { get; set; }
        public string HotelName { get; set; }
        public string Address { get; set; }
        public string Tell { get; set; }
        public string City { get; set; }
        /// <summary>
        /// The coordinates are strings, so numeric use needs parsing and depends on the stored text
        /// format.
        /// </summary>
        public string GDLat { get; set; }
        public string GDLon { get; set; }

        //房型
        public string RoomId { get; set;}
        public string RoomName { get; set; }
        public string WindowsType { get; set; }
        public string Bath { get; set; }
        public string BedType { get; set; }
        public string BreackfastCount { get; set; }
    }
}
