/*
 * Holds one communication entry; its FK_ keys and Timestamp are strings and only Active is an int.
 */
using System.Windows.Forms;
using RJCP;
using Newtonsoft.Json;

namespace RVM.SerialParser.Models
{
    public class InsertableComunicacion
    {

        public string FK_Mensaje { get; set; }
        public string FK_Sentido { get; set; }
        public string InformacionAdicional { get; set; }
        public string Timestamp { get; set; }
        public int Active { get; set; }
    }
}
