using System.ComponentModel;

namespace DataAccess.Hotel.Baidu.Enums;

/// <summary>  
/// 百度订单状态（1-19）  
/// </summary>  
public enum BaiduOrderStatus  
{  
    /// <summary>  
    /// 下单待支付  
    /// </summary> 
    [Description("待支付")] 
    PendingPayment = 1,  
    
    /// <summary>  
    /// 待支付-支付超时,订单取消  
    /// </summary> 
    [Description("支付超时")] 
    PayTimeOut = 2,  
    
    /// <summary>  
    /// 供应商确认中  
    /// </summary>  
    [Description("确认中")] 
    Confirming = 3,  
    
    /// <summary>  
    /// 预定失败,订单关闭  
    /// </summary>  
    [Description("预定失败")] 
    BookingFailed = 7,  
    
    /// <summary>  
    /// 待入住  
    /// </summary>  
    [Description("待入住")] 
    PendingCheckIn = 8,  
    
    /// <summary>  
    /// 已入住  
    /// </summary>  
    [Description("已入住")] 
    CheckIn = 9,  
    
    /// <summary>  
    /// 已完成  
    /// </summary>  
    [Description("已完成")] 
    Completed = 10,  
    
    /// <summary>  
    /// 已取消  
    /// </summary>  
    [Description("已取消")] 
    Canceled = 11,  
    
    /// <summary>  
    /// 退款中  
    /// </summary>  
    [Description("退款中")] 
    PendingRefund = 13,  
    
    /// <summary>  
    /// 全额退款  
    /// </summary>  
    [Description("全额退款")] 
    RefundSuccessFull = 14,  
    
    /// <summary>  
    /// 部分退款  
    /// </summary>  
    [Description("部分退款")] 
    RefundSuccessPartial = 15  ,  
    
    /// <summary>  
    /// 退款审核中  
    /// </summary>  
    [Description("退款审核中")] 
    RefundAudit = 16  ,  
    
    /// <summary>  
    /// 取消中  
    /// </summary>  
    [Description("取消中")] 
    Canceling = 17 , 

    /// <summary>  
    /// 取消成功  
    /// </summary>  
    [Description("取消成功")] 
    CanceSuccess = 18 , 

    /// <summary>  
    /// 取消失败  
    /// </summary>  
    [Description("取消失败")] 
    CanceFaild = 19 ,   
}
