/*
 * Describes one filter condition as field, operator and value strings.
 */
namespace RVM.SerialParser.Models
{
    public class Filters
    {
        public string FilterField { get; set; }

        public string FilterOperator { get; set; }

        public string FilterValue { get; set; }
    }
}
