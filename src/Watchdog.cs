/*
 * Holds one status record: component version strings plus a watchdog value and counter.
 */
namespace RVM.SerialParser.Models
{
    public class Watchdog
    {
        public string id { get; set; }

        public string FrontendVersion { get; set; }
        public string UpdaterVersion { get; set; }
        public string SerialParserVersion { get; set; }
        public string PLCParserVersion { get; set; }
        public string watchdog { get; set; }
        /// <summary>
        /// The counter is an int while watchdog itself is a string.
        /// </summary>
        public int wd_counter { get; set; }
        public int Active { get; set; }
    }
}
