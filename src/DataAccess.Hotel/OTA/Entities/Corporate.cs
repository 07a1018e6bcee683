/*
 * Entity mapped by both EF Core data annotations and SqlSugar attributes. It describes a corporate
 * record with a name, an enable flag, an icon, a description and create and update timestamps.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.OTA.Entities
{
    public class Corporate
    {
        /// <summary>
        /// CorporateId is the key for both mappers, and EF Core leaves its value to the database on
        /// insert.
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int CorporateId { get; set; }
        [MaxLength(20)]
        public string CorporateName { get; set; }
        public bool IsEnable { get; set; }
        [MaxLength(50)]
        public string Icon { get; set; }
        [Comment("描述")]
        [MaxLength(200)]
        public string Description { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
