/*
 * Stores raw detail text for one order, keyed by its order id string, alongside Poild content and
 * room mapping text; MaxLength caps each of those text columns at 5000 characters for EF Core.
 */
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Order.Entities
{
    public class AmapOrderDetailLog
    {
        /// <summary>
        /// String key with no generated value: the caller supplies the order id, and a second row
        /// with the same id is rejected.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string AmapOrderId { get; set; }

        [MaxLength(5000)]
        public string Content { get; set; }

        public string PolId { get; set; }

        [MaxLength(5000)]
        public string PoildContent { get; set; }

        /// <summary>
        /// 是否需要收集物料
        /// </summary>
        public bool NeedCollectPoild { get; set; }

        [MaxLength(5000)]
        public string RoomMappingContent { get; set; }
        public long? HotelId { get; set; }

        public DateTime CreateTime { get; set; }

    }
}
