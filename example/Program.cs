/*
 * Picks a model type from the first argument, deserializes the second argument's file text into it
 * with Json.NET and prints the object serialized again, returning 0 on success and 1 on bad
 * arguments or JSON errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using RVM.SerialParser.Models;

// Reads the JSON in FILE into the model that KIND names and writes it back indented.
static class Program
{
    /// <summary>
    /// Keys are matched with the default case-sensitive comparer, so "config" selects RootConfig
    /// but "Config" prints the usage.
    /// </summary>
    static readonly Dictionary<string, Type> Kinds = new Dictionary<string, Type>
    {
        ["config"] = typeof(RootConfig),
        ["mensajes"] = typeof(RootMensajes),
        ["comunicacion"] = typeof(RootComunicacion),
        ["watchdog"] = typeof(RootWatchDog),
        ["insertable"] = typeof(InsertableComunicacion),
        ["filters"] = typeof(Filters),
        ["delete"] = typeof(DeleteFilters),
        ["income"] = typeof(IncomeData),
    };

    static int Main(string[] args)
    {
        if (args.Length < 2 || !Kinds.TryGetValue(args[0], out var type))
        {
            Console.Error.WriteLine("usage: KIND FILE, KIND one of " + string.Join(", ", Kinds.Keys));
            return 1;
        }
        try
        {
            // The non-generic overload returns object, which is enough because the result is only
            // serialized again.
            var model = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
            Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
            return 0;
        }
        catch (JsonException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }
}
