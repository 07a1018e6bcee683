/*
 * Records an order id with the operating user under a Guid LogId, which carries no key attribute.
 */
using    System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Douyin.Entities
{
    public class DouyinUserOfflineLog
    {
        public System.Guid LogId { get; set; }
        public string SolvaRixOrderId { get; set; }
        public string OprationUser { get; set; }
    }
}
