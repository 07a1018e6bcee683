/*
 * Row model mapped through SqlSugar, keyed by area id, with nullable city and province ids, their
 * names and creation and optional update times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Hotel.Flypig.Entities
{
    public class FlyPigCity
    {
        /// <summary>
        /// Key marks the primary key for DataAnnotations users; SugarColumn marks it for SqlSugar's
        /// mapping.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public long AreaId { get; set; }
        public string AreaName { get; set; }
        public long? CityId { get; set; }
        public string CityName { get; set; }
        public long? ProvinceId { get; set; }
        public string ProvinceName { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime? UpdateTime { get; set; }
    }
}
