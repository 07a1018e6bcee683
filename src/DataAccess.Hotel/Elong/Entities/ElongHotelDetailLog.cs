/*
 * Logs one hotel-detail request per row: the hotel id, the raw response, the status code, a
 * message, a success flag and the request time. The EF Core Index attribute adds a non-unique
 * index on HotelId for lookups by hotel.
 */
using Microsoft.EntityFrameworkCore;
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Principal;

namespace DataAccess.Hotel.Elong.Entities
{
    //艺龙酒店详情日志
    [Index(nameof(HotelId), Name = "IX_ElongHotelDetailLog_HotelId")]
    public class ElongHotelDetailLog 
    {

        /// <summary>
        /// Guid key for both mappers.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid ElongHotelDetailLogId { get; set; }
        public string HotelId { get; set; }
        public string Result { get; set; }//响应详情
        public int StatusCode { get; set; }//响应状态
        public string Message { get; set; }//响应信息
        public bool IsSuccess { get; set; }//是否成功
        public DateTime RequestTime { get; set; }//请求时间
    }
}
