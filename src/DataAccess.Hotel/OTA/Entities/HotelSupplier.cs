/*
 * Supplier row whose integer SupplierId is declared to both EF Core and SqlSugar as a
 * database-generated identity key, so its value comes from the database on insert.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataAccess.Hotel.OTA.Entities
{ 
    /// <summary>
    /// 供应商
    /// </summary>
    public class HotelSupplier
    {
        [SqlSugar.SugarColumn(IsPrimaryKey=true, IsIdentity = true)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SupplierId { get; set; }
        public string SupplierName { get; set; }
        public int PriceOrderWay { get; set; }
        public bool IsInternation { get; set; }
    }
}
