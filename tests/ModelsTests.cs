/*
 * Checks how the models map to JSON under Json.NET: reply envelopes with a code and a data list
 * read into typed records, a wrongly typed value throws, and records write their property names as
 * declared. Inputs use single quotes, which Json.NET's reader accepts in place of double quotes.
 */
using System;
using Newtonsoft.Json;
using RVM.SerialParser.Models;
using Xunit;

public class ModelsTests
{
    [Fact]
    public void ReadsSettingsReply()
    {
        var root = JsonConvert.DeserializeObject<RootConfig>("{'code':200,'data':[" +
            "{'EnvasesDepositados':5,'Active':'1'},{'EnvasesDepositados':7,'Active':'0'}]}");
        Assert.Equal(200, root.code);
        // ConvertAll works here because data is a List, and the arrays are compared element by
        // element.
        Assert.Equal(new[] { 5, 7 }, root.data.ConvertAll(c => c.EnvasesDepositados));
        Assert.Equal(new[] { "1", "0" }, root.data.ConvertAll(c => c.Active));
    }

    [Fact]
    public void SettingsCountThatIsNoNumberFails()
    {
        // A string that is not a number in an integer field throws instead of leaving the field at
        // zero.
        Assert.Throws<JsonReaderException>(() =>
            JsonConvert.DeserializeObject<RootConfig>("{'code':200,'data':[{'EnvasesDepositados':'many'}]}"));
    }

    [Fact]
    public void ReadsMessagesReply()
    {
        var root = JsonConvert.DeserializeObject<RootMensajes>("{'code':200,'data':[{'ID':'3','Descripcion':'Hola','Active':'1'}]}");
        Assert.Equal("3", root.data[0].ID);
        Assert.Equal("Hola", root.data[0].Descripcion);
    }

    [Fact]
    public void ReadsLoggedCommunicationsReply()
    {
        // The second record omits Timestamp, and only the first record's Timestamp is checked;
        // Active is an integer here but a string in the settings reply.
        var root = JsonConvert.DeserializeObject<RootComunicacion>("{'code':200,'data':[" +
            "{'ID':'8','FK_Mensaje':'3','Timestamp':'2026-12-13 10:00:00','Active':1},{'ID':'9','FK_Mensaje':'4','Active':0}]}");
        Assert.Equal(new[] { "8", "9" }, root.data.ConvertAll(c => c.ID));
        Assert.Equal(new[] { "3", "4" }, root.data.ConvertAll(c => c.FK_Mensaje));
        Assert.Equal("2026-12-13 10:00:00", root.data[0].Timestamp);
        Assert.Equal(new[] { 1, 0 }, root.data.ConvertAll(c => c.Active));
    }

    [Fact]
    public void ReadsWatchdogReply()
    {
        var root = JsonConvert.DeserializeObject<RootWatchDog>("{'code':200,'data':[" +
            "{'FrontendVersion':'1.2','SerialParserVersion':'3.4','wd_counter':41,'Active':1}]}");
        Assert.Equal("1.2", root.data[0].FrontendVersion);
        Assert.Equal("3.4", root.data[0].SerialParserVersion);
        Assert.Equal(41, root.data[0].wd_counter);
        Assert.Equal(1, root.data[0].Active);
    }

    [Fact]
    public void WritesRecordsWithTheirPropertyNames()
    {
        // Expected strings are compared exactly, so both the key order, which follows the declared
        // property order, and each key's spelling are pinned by this test.
        Assert.Equal("{\"FK_Mensaje\":\"3\",\"FK_Sentido\":\"1\",\"InformacionAdicional\":\"x\",\"Timestamp\":\"t\",\"Active\":1}",
            JsonConvert.SerializeObject(new InsertableComunicacion
            { FK_Mensaje = "3", FK_Sentido = "1", InformacionAdicional = "x", Timestamp = "t", Active = 1 }));
        Assert.Equal("{\"FilterField\":\"ID\",\"FilterOperator\":\"=\",\"FilterValue\":\"5\"}",
            JsonConvert.SerializeObject(new Filters { FilterField = "ID", FilterOperator = "=", FilterValue = "5" }));
        Assert.Equal("{\"id\":\"5\",\"delete\":1}", JsonConvert.SerializeObject(new DeleteFilters { id = "5", delete = 1 }));
    }

    [Fact]
    public void ReadsIncomeData()
    {
        var income = JsonConvert.DeserializeObject<IncomeData>("{'Data':'A1;B2','TimeStamp':'2026-12-13T10:00:05'}");
        Assert.Equal("A1;B2", income.Data);
        // The value carries no offset, and DateTime equality compares ticks only, so the Kind of
        // the parsed value does not affect this assertion.
        Assert.Equal(new DateTime(2026, 12, 13, 10, 0, 5), income.TimeStamp);
    }
}
