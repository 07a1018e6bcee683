using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{
    /// <summary>
    /// One row per stored cancel notice. The key is a separate Guid and nothing makes order_id or
    /// cancel_id unique, so repeated notices for one order each add a row.
    /// </summary>
    public class DouyinCancelDetail
    {
        /// <summary>
        /// The caller must assign the Guid; nothing here generates it.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid DetailId { get; set; }
        //
        // 摘要:
        //     抖音端订单id
        public string order_id { get; set; }
        //
        // 摘要:
        //     取消id
        public string cancel_id { get; set; }
        //
        // 摘要:
        //     外部id
        public string order_out_id { get; set; }
        //
        // 摘要:
        //     取消总金额
        public int? refund_total_amount { get; set; }
        //
        // 摘要:
        //     商户退款金额
        public int? refund_amount { get; set; }
        //
        // 摘要:
        //     用户退款金额
        public int? user_refund_amount { get; set; }
        //
        // 摘要:
        //     取消违约金
        public int? penalty { get; set; }
        //
        // 摘要:
        //     取消原因
        public string cancel_reason { get; set; }
        //
        // 摘要:
        //     取消时间戳
        public int cancel_order_time_unix { get; set; }
        //
        // 摘要:
        //     取消类型 1用户提交 2商家提交
        public int cancel_type { get; set; }
        //
        // 摘要:
        //     业务 线类型 2:酒店
        public int biz_type { get; set; }
        //
        // 摘要:
        //     当cancel_type=2时表示是否需要商家或ota审核
        public bool? need_audit { get; set; }
        //
        // 摘要:
        //     售后申请人身份 2OTA,方便API自动通过拒绝
        public int? applicant_type { get; set; }
        //
        // 摘要:
        //     是否与用户id产生过协商
        public bool? negotiate_refund { get; set; }
        //
        // 摘要:
        //     售后类型 1,2 仅退款,3 退货退款
        public int? after_sale_type { get; set; }
        //
        // 摘要:
        //     退差状态类型,0:无需退差 1:退差成功 2:退差失败
        public int? refund_type { get; set; }
        //
        // 摘要:
        //     取消单详情
        public string refund_order_detail { get; set; }

        /// <summary>
        /// There is no default, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
