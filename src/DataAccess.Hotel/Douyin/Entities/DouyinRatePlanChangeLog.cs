/*
 * Rate plan change log row holding a Guid key, which is marked for both EF Core and SqlSugar, and
 * the rate plan id.
 */
using DataAccess.Hotel.Douyin.SplitTable;
using    System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{
    public class DouyinRatePlanChangeLog
    {
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public Guid LogId { get; set; }
        public string RatePlanId { get; set; }
    }
}
