/*
 * Row keyed by a string Tid that holds a hotel's affiliation and no-price flags, plus push and
 * pull times that stay null unless they are set.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.Baidu.Entities;

public class BaiduPushHotel
{
    [SugarColumn(IsPrimaryKey = true)]
    [Key]
    public string Tid { get; set; }

    public bool IsAffiliated { get; set; }

    public bool NoPrice { get; set; }

    public DateTime? PushTime { get; set; }

    public DateTime? PullTime { get; set; }
}
