/*
 * Four wrappers each pair an integer code with a data list of one record type.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RJCP;
using Newtonsoft.Json;

namespace RVM.SerialParser.Models
{
    class RootConfig
    {
        public int code { get; set; }
        /// <summary>
        /// data is null until assigned or deserialized, so check it before iterating.
        /// </summary>
        public List<Config> data { get; set; }
    }
    class RootMensajes
    {
        public int code { get; set; }
        public List<Mensaje> data { get; set; }
    }
    class RootComunicacion
    {
        public int code { get; set; }
        public List<Comunicacion> data { get; set; }
    }
    class RootWatchDog
    {
        public int code { get; set; }
        public List<Watchdog> data { get; set; }
    }
}
