/*
 * Plain data holder of three strings: a name, an original content value and a newest content
 * value.
 */
namespace DataAccess.Hotel.Amap.Entities
{
    public class HotelChangeDetial
    {
        public string Name { get; set; }
        public string OrginContent { get; set; }
        public string NewestContent { get; set; }
    }
}
