/*
 * Holds one sample order row: its id, its date, and whether it has details.
 */
using System;
using System.Web;

namespace TelerikMvcApplication41.Models
{
    public class Order
    {
        public int Id { get; set; }
        public DateTime OrderDate { get; set; }
        public bool HasDetails { get; set; }
    }
}
