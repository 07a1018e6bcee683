/*
 * Holds a message's title and content together with its send state: the IsSend flag, a nullable
 * SendTime and the Response text.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Order.Entities
{
    public class DingDingSendMessage
    {
        /// <summary>
        /// The Guid key has no initializer, so callers must set it before insert.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid MessageId { get; set; }

        public string RequestId { get; set; }

        public int Rabort { get; set; }

        public string Title { get; set; }

        public string Content { get; set; }

        public bool IsSend { get; set; }

        public DateTime? SendTime { get; set; }

        public string Response { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
