/*
 * Holds one configuration record as plain settable properties with no validation.
 */
using System.Windows.Forms;
using RJCP;
using Newtonsoft.Json;

namespace RVM.SerialParser.Models
{
    public class Config
    {
        public string ID { get; set; }
        public string NumeroEconomico { get; set; }
        /// <summary>
        /// Coordinates stay strings, so no numeric parsing or range check happens on them.
        /// </summary>
        public string Latitud { get; set; }
        public string Longitud { get; set; }
        public int EnvasesDepositados { get; set; }
        public int EnvasesDonados { get; set; }
        /// <summary>
        /// Active is text here, while the other flags are ints.
        /// </summary>
        public string Active { get; set; }
        public string rtf { get; set; }
        public int TicketNumber { get; set; }
        public int Tienda { get; set; }
        public int updated_allowed { get; set; }
        public int Suspender { get; set; }
    }
}
