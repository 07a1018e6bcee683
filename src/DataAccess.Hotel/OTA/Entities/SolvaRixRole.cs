/*
 * Role row keyed by a database-generated integer RoleId, with a name, an enable flag, descriptive
 * text and create and update timestamps.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.OTA.Entities
{
    public  class SolvaRixRole
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [SqlSugar.SugarColumn(IsPrimaryKey =true,IsIdentity =true)]
        public int RoleId { get; set; }
        public string RoleName { get; set; }
        /// <summary>
        /// Descrption and Description are two separate properties, so EF Core conventions map each
        /// one to its own column.
        /// </summary>
        public string Descrption { get; set; }
        public bool IsEnable { get; set; }
        public string Description { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
