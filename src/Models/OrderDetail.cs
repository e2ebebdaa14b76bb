/*
 * Holds one sample detail row, tied to its order by OrderId.
 */
using System.Web;

namespace TelerikMvcApplication41.Models
{
    public class OrderDetail
    {
        public int Id { get; set; }
        public int OrderId { get; set; }
        public string CustomerName { get; set; }
    }
}
