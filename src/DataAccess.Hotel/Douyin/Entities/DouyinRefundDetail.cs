/*
 * Stores one refund notification per row, with order ids, nullable amounts, a Unix refund time,
 * currency, type codes, the reason and the raw detail string. CreateTime is kept separately from
 * refund_time_unix.
 */
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{
    public class DouyinRefundDetail
    {
        /// <summary>
        /// The key is a generated Guid, not order_id, so several refund rows for one order can
        /// coexist.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid DetailId { get; set; }
        public string order_id { get; set; }
        public string order_out_id { get; set; }
        public int? refund_total_amount { get; set; }
        public int? refund_amount { get; set; }
        public int? user_refund_amount { get; set; }
        public long refund_time_unix { get; set; }
        public string currency { get; set; }
        public int biz_type { get; set; }
        public int refund_type { get; set; }
        public int audit_user_type { get; set; }
        public bool? need_third_cancel { get; set; }
        public string refund_reason { get; set; }
        public int? applicant_type { get; set; }
        public int error_code { get; set; }
        public string description { get; set; }
        public string refund_order_detail { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
