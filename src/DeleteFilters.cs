/*
 * Pairs a record id with an integer delete flag, nothing more.
 */
namespace RVM.SerialParser.Models
{
    public class DeleteFilters
    {
        public string id { get; set; }

        public int delete { get; set; }

    }
}
