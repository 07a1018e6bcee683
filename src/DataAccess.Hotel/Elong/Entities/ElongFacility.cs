/*
 * Maps one hotel facility with its name and type, each in a local and an English form.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace DataAccess.Hotel.Elong.Entities
{
    //艺龙酒店设施
    public class ElongFacility
    {
        /// <summary>
        /// Integer key, marked for both EF Core and SqlSugar.
        /// </summary>
        [Key]
        [SugarColumn(IsPrimaryKey = true)]
        public int FacilityId { get; set; }
        public string FacilityName { get; set; }
        public string FacilityNameEn { get; set; }
        public string FacilityTypeId { get; set; }
        public string FacilityTypeName { get; set; }
        public string FacilityTypeNameEn { get; set; }
    }
}
