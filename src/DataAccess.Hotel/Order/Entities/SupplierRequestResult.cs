using System;

namespace DataAccess.Hotel.Order.Entities
{
    /// <summary>
    /// 请求供应商接口的结果
    /// </summary>
    public class SupplierRequestResult
    {
        /// <summary>
        /// 请求ID.
        /// </summary>
        public Guid RequestId { get; set; }

        /// <summary>
        /// 业务主体，例如：酒店ID，订单ID等.
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// 供应商.
        /// </summary>
        public string Supplier { get; set; }

        /// <summary>
        /// 响应代码.
        /// -2: 参数错误.
        /// -1: 供应商响应异常.
        /// 0: 请求成功.
        /// 其他为业务响应码.
        /// </summary>
        public int Code { get; set; } = -2;

        /// <summary>
        /// 是否成功.
        /// </summary>
        public bool IsOk => Code == 0;

        /// <summary>
        /// 请求结果: true 请求成功，false 请求失败.
        /// </summary>
        public bool HasData { get; set; }

        /// <summary>
        /// 供应商业务响应码.
        /// </summary>
        public int BizCode { get; set; }

        /// <summary>
        /// 请求结果消息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 耗时.
        /// </summary>
        public string CostTime { get; set; }

        /// <summary>
        /// 请求时间戳.
        /// </summary>
        public long RequestTimeStamp { get; set; }
    }
}
