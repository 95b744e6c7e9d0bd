/*
 * Pairs a data string with a DateTime timestamp; neither is checked or set here.
 */
using System;
using System.Windows.Forms;
using RJCP;
using Newtonsoft.Json;

namespace RVM.SerialParser.Models
{
    public class IncomeData
    {
        public string Data { get; set; }
        public DateTime TimeStamp { get; set; }    
    }
}
