using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    /// <summary>
    /// 艺龙多渠道全量id（用于初始化）
    ///  Desc:艺龙酒店id
    /// </summary>
    public class ElongFullHotelIds
    {
        /// <summary>
        /// The string HotelId is the key, so each hotel appears once and its progress flags are
        /// updated in place. Every flag is a non-nullable bool or int, so a new row starts at
        /// false/0, never null. CreateTime is not initialised, so callers must set it before
        /// saving.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string HotelId { get; set; }

        /// <summary>
        /// Desc:是否有房价
        /// </summary>
        public bool HasRate { get; set; }

        /// <summary>
        /// 有房价的天数
        /// </summary>
        public int HasPriceDayCount { get; set; }

        /// <summary>
        /// Desc:迭代次数
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int PriceCount { get; set; }

        /// <summary>
        /// Desc:是否解析成功(房型)
        /// Default:0
        /// Nullable:False
        /// </summary>
        public bool IsResolve { get; set; }

        /// <summary>
        /// Desc:该酒店id是否拥有房型
        /// Default:null,被使用为1，没有使用为0
        /// Nullable:True
        /// </summary>
        public bool NoRoomType { get; set; }

        /// <summary>
        /// Desc:是否解析成功（价格计划）
        /// Default:0
        /// Nullable:False
        /// </summary>
        public bool IsResolveRatePlan { get; set; }

        /// <summary>
        /// Desc:是 否落地成功
        /// Default:0
        /// Nullable:False
        /// </summary>
        public bool IsInit { get; set; }

        /// <summary>
        /// Desc:是否已经加入了查询酒店有价日期的队列
        /// Default:False
        /// Nullable:False
        /// </summary>
        public bool IsRunHasPrice { get; set; }

        /// <summary>
        /// Desc:是否已经给发票独立服务下发开枝
        /// Default:False
        /// Nullable:False
        /// </summary>
        public bool IsElongInvoice { get; set; }

        /// <summary>
        /// Desc:创建时间
        /// Default:null
        /// Nullable:False
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
