/*
 * Link row assigning a RoleId to a UserId, identified by its own Guid key, which SqlSugar also
 * treats as the primary key.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.OTA.Entities
{
    public class SolvaRixUserRole
    {
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey =true)]
        public Guid UserRoleId { get; set; }
        public int UserId { get; set; }
        public int RoleId { get; set; }
    }
}
