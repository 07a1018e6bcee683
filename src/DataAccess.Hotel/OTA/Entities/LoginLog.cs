/*
 * Record of one login attempt: the user name, browser, version, OS, local and remote addresses,
 * whether it succeeded, a message and the time.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Hotel.OTA.Entities
{
    public class LoginLog
    {
        [Key]
        [SqlSugar.SugarColumn(IsPrimaryKey=true)]
        public Guid LoginLogId { get; set; }
        public string UserName { get; set; }
        public string Browser { get; set; }
        public string Version { get; set; }
        public string OS { get; set; }
        public string LocalIp { get; set; }
        public string RemoteIp { get; set; }
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// LoginTime is a non-nullable DateTime, so every entry carries a time, which is
        /// default(DateTime) if it was never set.
        /// </summary>
        public DateTime LoginTime { get; set; }
    }
}
