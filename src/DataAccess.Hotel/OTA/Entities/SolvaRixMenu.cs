/*
 * Menu entry keyed by a database-generated integer Id, with a parent reference, link, icons,
 * titles, display flags, target and timestamps.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.OTA.Entities
{
    public class SolvaRixMenu
    {
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// ParentId is a plain int with no foreign-key attribute, so nothing in this mapping checks
        /// that it matches an existing row's Id.
        /// </summary>
        public int ParentId { get; set; }
        [MaxLength(100)]
        public string Href { get; set; }
        [MaxLength(30)]
        public string Icon { get; set; }
        [MaxLength(30)]
        public string ParentIcon { get; set; }
        [MaxLength(30)]
        public string Title { get; set; }
        [MaxLength(30)]
        public string FullTitle { get; set; }
        public bool Hide { get; set; }
        public bool Active { get; set; }
        [MaxLength(30)]
        public string Target { get; set; }
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// UpdateTime is nullable, unlike CreateTime, so a row can exist with no update time at
        /// all.
        /// </summary>
        public DateTime? UpdateTime { get; set; }
    }
}
