using System.ComponentModel;

namespace DataAccess.Hotel.Order.Entities;

/// <summary>  
/// 退款类型  
/// </summary>  
public enum RefundType  
{  
   /// <summary>  
   /// 未知/不设置  
   /// </summary>  
   [Description("不设置")]
   Unknow = 0,
   
   /// <summary>  
   /// 全额退款  
   /// </summary>  
   [Description("全额退")]
   FullRefund = 1,
   
   /// <summary>  
   /// 部分退款  
   /// </summary>  
   [Description("部分退")]  
   PartRefund = 2, 

   /// <summary>  
   /// 收取罚金  
   /// </summary>  
   [Description("收罚金")] 
   Penalty = 3  
}  
