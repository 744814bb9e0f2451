// Stand-in for the LorroLix API host, which is not rebuilt. Usage:
//   dotnet run --project stubs/LorroLixApi -- --ApiPort 5080 [--Data data.json] [--HostName localhost
//     --UserName guest --Password guest --Environment Local ...any other LorroLixQueueSettings]
using LorroLix.Sdk.Queue;
using LorroLix.Sdk.Stubs;

var options = args.Chunk(2).ToDictionary(a => a[0].TrimStart('-'), a => a[1], StringComparer.OrdinalIgnoreCase);
var queueSettings = new LorroLixQueueSettings();
foreach (var property in typeof(LorroLixQueueSettings).GetProperties())
    if (options.TryGetValue(property.Name, out var value))
        property.SetValue(queueSettings, Convert.ChangeType(value, property.PropertyType));

var port = int.Parse(options["ApiPort"]);
using var api = new LorroLixApiStandIn(port, options.GetValueOrDefault("Data", Path.Combine(AppContext.BaseDirectory, "data.json")));
using var connection = LorroLixApiStandIn.ConsumeQueue(queueSettings);
Console.WriteLine($"LorroLix API stand-in on port {port}, queue {queueSettings.Queue}.{queueSettings.Environment} on {queueSettings.HostName}");
await Task.Delay(Timeout.Infinite);
