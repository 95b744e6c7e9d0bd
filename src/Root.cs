using System.Windows.Forms;
using RJCP;
using Newtonsoft.Json;

namespace RVM.SerialParser.Models
{
    /// <summary>
    /// Empty type; nothing reads from or writes to it.
    /// </summary>
    class Root
    {
    }
}
