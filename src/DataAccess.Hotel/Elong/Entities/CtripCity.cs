/*
 * Maps one city row with its coordinates and the ids and names, in local and English form, of its
 * parent city, province, country and continent, all held as text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    public class CtripCity
    {
        /// <summary>
        /// The string Id is the key for both EF Core ([Key]) and SqlSugar (IsPrimaryKey), and it is
        /// a separate column from city_id.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public string Id { get; set; }

        public string coordinates { get; set; }
        public string city_id { get; set; }
        public string city_name { get; set; }
        public string city_en_name { get; set; }
        public string parent_city_id { get; set; }
        public string parent_city_name { get; set; }
        public string parent_city_en_name { get; set; }
        public string province_id { get; set; }
        public string province_name { get; set; }
        public string province_en_name { get; set; }
        public string country_id { get; set; }
        public string country_name { get; set; }
        public string country_en_name { get; set; }
        public string continent_id { get; set; }
    }
}
