/*
 * Holds one message record with no logic.
 */
using System.Windows.Forms;
using RJCP;
using Newtonsoft.Json;

namespace RVM.SerialParser.Models
{
    public class Mensaje
    {
        public string ID { get; set; }
        public string Descripcion { get; set; }
        public string Server { get; set; }
        public string Client { get; set; }
        public string FK_Sentido { get; set; }
        /// <summary>
        /// Flags such as Active and descargada are strings too, so callers must interpret their
        /// values.
        /// </summary>
        public string Active { get; set; }
        public string descargada { get; set; }
        public string id_maquina { get; set; }
        public string InformacionAdicional { get; set; }
    }
}
