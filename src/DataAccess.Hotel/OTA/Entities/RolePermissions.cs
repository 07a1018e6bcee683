/*
 * Link row pairing a RoleId with a MenuId, identified by its own Guid key rather than by the pair
 * itself.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.OTA.Entities
{
    public class RolePermissions
    {
        [Key]
        public Guid RolePermissionsId { get; set; }
        public int RoleId { get; set; }
        public int MenuId { get; set; }
    }
}
