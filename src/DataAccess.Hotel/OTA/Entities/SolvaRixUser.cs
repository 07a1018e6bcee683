/*
 * User account row keyed by a database-generated integer UserId, holding a login name, English and
 * Chinese names, a password, a head image and three timestamps.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.OTA.Entities
{
    public class SolvaRixUser
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [SqlSugar.SugarColumn(IsPrimaryKey =true,IsIdentity =true)]
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string EnglishName { get; set; }
        public string ChineseName { get; set; }
        public string Password { get; set; }
        public string HeadImage { get; set; }
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// LastLoginTime and ModifyTime are non-nullable, so a user who has never logged in still
        /// carries a value, default(DateTime) unless one is set.
        /// </summary>
        public DateTime LastLoginTime { get; set; }
        public DateTime ModifyTime { get; set; }
    }
}
