/*
 * Work order row whose snake_case property names map unchanged to column names in both SqlSugar
 * and EF Core, with order_id as the primary key.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.Baidu.Entities;

public class BaiduWorkOrder
{
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public string order_id { get; set; }
    public string rid { get; set; }
    public string business { get; set; }
    public string bd_order_id { get; set; }
    public string out_order_id { get; set; }
    public string phone { get; set; }
    public int case_type { get; set; }
    public int complaint { get; set; }
    public string case_type_con { get; set; }
    public string status { get; set; }
    public string level { get; set; }
    public string job_status { get; set; }
    public int demand { get; set; }
    public string creator { get; set; }
    public string? finisher { get; set; }
    public string supplier { get; set; }
    public string? supplier_end { get; set; }
    public string detail { get; set; }
    public string? pictures { get; set; }
    public DateTime create_time { get; set; }
    public DateTime update_time { get; set; }
    public string? cur_handlers { get; set; }
    /// <summary>
    /// Response and close times are nullable, so rows without them store null.
    /// </summary>
    public DateTime? supplier_response_time { get; set; }
    public DateTime? business_response_time { get; set; }
    public DateTime? close_ticket_time { get; set; }
    public string? collect_date { get; set; }
    /// <summary>
    /// Set from the local clock when the object is constructed, not when it is saved; rows loaded
    /// from the database replace it with the stored value.
    /// </summary>
    public DateTime created_at { get; set; } = DateTime.Now;
}
