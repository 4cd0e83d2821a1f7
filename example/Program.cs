using System;
using System.Collections.Generic;
using BravaLor.Integrations.RUS2015.RUS.Bulk;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

// Usage: Example TENANT INTEGRATION UPDATE < records, one a line as RusId;Number;Info (Info may be left off).
// Prints the BulkInsertPost that a client posts.
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: Example TENANT INTEGRATION UPDATE < RusId;Number;Info lines");
    return 1;
}

var post = new BulkInsertPost
{
    TenantGuid = args[0],
    IntegrationGuid = args[1],
    UpdateReference = args[2],
    Records = new List<BulkInsertRecord>()
};

string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Trim().Length == 0)
        continue;
    var parts = line.Split(';');
    post.Records.Add(new BulkInsertRecord
    {
        RusId = parts[0],
        Number = parts.Length > 1 ? parts[1] : null,
        Info = parts.Length > 2 ? parts[2] : null
    });
}

Console.WriteLine(JsonConvert.SerializeObject(post, Formatting.Indented, new StringEnumConverter()));
return 0;
