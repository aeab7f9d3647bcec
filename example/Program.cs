using System;
using System.Collections.Generic;
using System.Text.Json;
using Assessment.Model;

// Reads one JSON document from standard input into the Assessment.Model class named by the
// argument (a JSON array into a list of it) and writes it back as indented JSON.
var type = args.Length == 1 ? typeof(CommonModel).Assembly.GetType("Assessment.Model." + args[0]) : null;
if (type == null)
{
    Console.Error.WriteLine($"Unknown class: {string.Join(" ", args)}; give the name of one Assessment.Model class.");
    return 1;
}
var json = Console.In.ReadToEnd();
if (json.TrimStart().StartsWith('['))
    type = typeof(List<>).MakeGenericType(type);
var model = JsonSerializer.Deserialize(json, type);
Console.WriteLine(JsonSerializer.Serialize(model, type, new JsonSerializerOptions { WriteIndented = true }));
return 0;
