namespace RVM.SerialParser.Models
{
    /// <summary>
    /// A logged message exchange as read back, with its ID.
    /// </summary>
    public class Comunicacion : InsertableComunicacion
    {
        public string ID { get; set; }
    }
}
