using System.ComponentModel;

namespace DataAccess.Hotel.Order.Enums;


/// <summary>
/// Codes run from 1 to 69 with no 0 and no member for 4, 5, 40, 41, 42 or 59, so
/// default(SolvaRixOrderStatus) and a cast of those numbers give an unnamed value that
/// Enum.IsDefined rejects. Several labels differ only by a trailing * or #, which member names
/// spell as Star and Hash. For example, 已确认, 已确认*, 已确认# and 已确认*# are four distinct statuses:
/// Confirmed 6, ConfirmedStar 13, ConfirmedHash 20 and ConfirmedStarHash 21. The marks follow no
/// single numbering pattern; for deposits *# is 33 and # is 34. Mapping a label back to a member
/// needs an exact match, including the marks and the full-width parentheses of 61. Numbers are not
/// grouped by meaning: a range test such as status &gt;= Confirmed also takes in InvalidOrder 10,
/// DuplicateOrder 12 and NSCancellation 69, so test membership in an explicit set instead. NoShow
/// 11 and NoShowReservation 60 are separate members, as are Paid 24 and PaymentRecorded 58.
/// </summary>
public enum SolvaRixOrderStatus
{
    /// <summary>
    /// 待处理
    /// </summary>
    [Description("待处理")]
    Pending =1,
    /// <summary>
    /// 取消
    /// </summary>
    [Description("取消")]
    Cancelled =2,
    /// <summary>
    /// 处理中
    /// </summary>
    [Description("处理中")]
    Processing =3,
    /// <summary>
    /// 已确认
    /// </summary>
    [Description("已确认")]
    Confirmed =6,
    /// <summary>
    /// 处理中*
    /// </summary>
    [Description("处理中*")]
    ProcessingStar = 7,
    /// <summary>
    /// 已入住
    /// </summary>
    [Description("已入住")]
    CheckedIn = 8,
    /// <summary>
    /// 已离店
    /// </summary>
    [Description("已离店")]
    CheckedOut =9,
    /// <summary>
    /// 无效订单
    /// </summary>
    [Description("无效订单")]
    InvalidOrder =10,
    /// <summary>
    /// 未入住
    /// </summary>
    [Description("未入住")]
    NoShow =11,
    /// <summary>
    /// 重复订单
    /// </summary>
    [Description("重复订单")]
    DuplicateOrder =12,
    /// <summary>
    /// 已确认*
    /// </summary>
    [Description("已确认*")]
    ConfirmedStar = 13,
    /// <summary>
    /// 已跟进
    /// </summary>
    [Description("已跟进")]
    FollowedUp =14,
    /// <summary>
    /// 已提醒
    /// </summary>
    [Description("已提醒")]
    Reminded =15,
    /// <summary>
    /// 已维护
    /// </summary>
    [Description("已维护")]
    Maintained =16,
    /// <summary>
    /// 续住
    /// </summary>
    [Description("续住")]
    ExtendedStay =17,
    /// <summary>
    /// 待核实
    /// </summary>
    [Description("待核实")]
    VerificationPending =18,
    /// <summary>
    /// 内部订单
    /// </summary>
    [Description("内部订单")]
    InternalOrder =19,
    /// <summary>
    /// 已确认#
    /// </summary>
    [Description("已确认#")]
    ConfirmedHash =20,
    /// <summary>
    /// 已确认*#
    /// </summary>
    [Description("已确认*#")]
    ConfirmedStarHash = 21,
    /// <summary>
    /// 不确认
    /// </summary>
    [Description("不确认")]
    NotConfirmed = 22,
    /// <summary>
    /// 特殊订单
    /// </summary>
    [Description("特殊订单")]
    SpecialOrder =23,
    /// <summary>
    /// 已付款
    /// </summary>
    [Description("已付款")]
    Paid =24,
    /// <summary>
    /// 已结算
    /// </summary>
    [Description("已结算")]
    Settled =25,
    /// <summary>
    /// 二次核实
    /// </summary>
    [Description("二次核实")]
    Reverified =26,
    /// <summary>
    /// 确认变更*
    /// </summary>
    [Description("确认变更*")]
    ConfirmChangeStar =27,
    /// <summary>
    /// 确认变更#
    /// </summary>
    [Description("确认变更#")]
    ConfirmChangeHash =28,
    /// <summary>
    /// 确认变更*#
    /// </summary>
    [Description("确认变更*#")]
    ConfirmChangeStarHash =29,
    /// <summary>
    /// 已付款*
    /// </summary>
    [Description("已付款*")]
    PaidStar = 30,
    /// <summary>
    /// 已付款#
    /// </summary>
    [Description("已付款#")]
    PaidHash =31,
    /// <summary>
    /// 已付订金
    /// </summary>
    [Description("已付订金")]
    DepositPaid =32,
    /// <summary>
    /// 已付订金*#
    /// </summary>
    [Description("已付订金*#")]
    DepositPaidStarHash = 33,
    /// <summary>
    /// 已付订金#
    /// </summary>
    [Description("已付订金#")]
    DepositPaidHash =34,
    /// <summary>
    /// 已担保
    /// </summary>
    [Description("已担保")]
    Guaranteed =35,
    /// <summary>
    /// 已提醒*
    /// </summary>
    [Description("已提醒*")]
    RemindedStar = 36,
    /// <summary>
    /// 已入住*
    /// </summary>
    [Description("已入住*")]
    CheckedInStar = 37,
    /// <summary>
    /// 待跟进
    /// </summary>
    [Description("待跟进")]
    FollowUpPending = 38,
    /// <summary>
    /// 问题入住
    /// </summary>
    [Description("问题入住")]
    ProblemCheckIn = 39,
    /// <summary>
    /// 已退房*
    /// </summary>
    [Description("已退房*")]
    CheckedOutStar = 43,
    /// <summary>
    /// 已点评
    /// </summary>
    [Description("已点评")]
    Reviewed = 44,
    /// <summary>
    /// 特殊订单*
    /// </summary>
    [Description("特殊订单*")]
    SpecialOrderStar =45,
    /// <summary>
    /// 审核追单
    /// </summary>
    [Description("审核追单")]
    AuditFollowUp =46,
    /// <summary>
    /// 复审
    /// </summary>
    [Description("复审")]
    Reaudit =47,
    /// <summary>
    /// 待汇款
    /// </summary>
    [Description("待汇款")]
    RemittancePending =48,
    /// <summary>
    /// 已汇款
    /// </summary>
    [Description("已汇款")]
    RemittanceCompleted =49,
    /// <summary>
    /// 已发货
    /// </summary>
    [Description("已发货")]
    Shipped =50,
    /// <summary>
    /// 已核实
    /// </summary>
    [Description("已核实")]
    Verified =51,
    /// <summary>
    /// 需告知须知
    /// </summary>
    [Description("需告知须知")]
    NeedToInform =52,
    /// <summary>
    /// 催回传
    /// </summary>
    [Description("催回传")]
    UrgeReturn =53,
    /// <summary>
    /// 需开具发票
    /// </summary>
    [Description("需开具发票")]
    NeedInvoice =54,
    /// <summary>
    /// 退款*
    /// </summary>
    [Description("退款*")]
    RefundStar =55,
    /// <summary>
    /// 需再次发提醒短信
    /// </summary>
    [Description("需再次发提醒短信")]
    NeedReminderAgain =56,
    /// <summary>
    /// 已发单
    /// </summary>
    [Description("已发单")]
    OrderSent =57,
    /// <summary>
    /// 付款已做单
    /// </summary>
    [Description("付款已做单")]
    PaymentRecorded =58,
    /// <summary>
    /// 预订未到
    /// </summary>
    [Description("预订未到")]
    NoShowReservation =60,
    /// <summary>
    /// 拒单（确认后）
    /// </summary>
    [Description("拒单（确认后）")]
    RejectedAfterConfirmation =61,
    /// <summary>
    /// 赔付单
    /// </summary>
    [Description("赔付单")]
    CompensationOrder =62,
    /// <summary>
    /// 满房
    /// </summary>
    [Description("满房")]
    FullyBooked =63,
    /// <summary>
    /// 需引导客人取消
    /// </summary>
    [Description("需引导客人取消")]
    NeedToGuideCancellation =64,
    /// <summary>
    /// 需供应商取消
    /// </summary>
    [Description("需供应商取消")]
    NeedSupplierCancellation =65,
    /// <summary>
    /// 核单提交
    /// </summary>
    [Description("核单提交")]
    VerificationSubmitted =66,
    /// <summary>
    /// 待收款
    /// </summary>
    [Description("待收款")]
    CollectionPending =67,
    /// <summary>
    /// 已收款
    /// </summary>
    [Description("已收款")]
    CollectionCompleted =68,
    /// <summary>
    /// NS取消
    /// </summary>
    [Description("NS取消")]
    NSCancellation =69,
}
