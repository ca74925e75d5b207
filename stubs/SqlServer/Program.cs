// Stand-in for SQL Server (outside code that cannot run here): entry point.
// dotnet SqlServer.dll [--port 1433] [--data ./data] [--root .] [--init DIR] [--sa-password sa]
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using SqlServerStandIn;

var opt = new Dictionary<string, string> { ["port"] = "1433", ["data"] = "data", ["root"] = ".", ["sa-password"] = "sa" };
bool ok = args.Length % 2 == 0;
for (int i = 0; ok && i < args.Length; i += 2)
{
    string k = args[i].StartsWith("--") ? args[i][2..] : "";
    if (opt.ContainsKey(k) || k == "init") opt[k] = args[i + 1]; else ok = false;
}
if (!ok)
{
    Console.Error.WriteLine("usage: SqlServer [--port N] [--data DIR] [--root DIR] [--init DIR] [--sa-password PWD]");
    return 2;
}
var store = new Store(opt["data"], opt["root"], opt["sa-password"]);
if (opt.TryGetValue("init", out var init) && !store.MasterExists) Setup.Init(store, init);
store.EnsureMaster();

// Listens only on the loopback address, whereas SQL Server accepts connections on any network
// address it is configured for.
var listener = new TcpListener(IPAddress.Loopback, int.Parse(opt["port"]));
listener.Start();
var stop = new ManualResetEventSlim();
void Stop() { stop.Set(); try { listener.Stop(); } catch (Exception) { } }
using var term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; Stop(); });
Console.CancelKeyPress += (_, e) => { e.Cancel = true; Stop(); };
Console.WriteLine($"listening on 127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}");
Console.Out.Flush();
while (!stop.IsSet)
{
    TcpClient client;
    try { client = listener.AcceptTcpClient(); }
    catch (SocketException) { break; }
    catch (ObjectDisposedException) { break; }
    client.NoDelay = true;
    new Thread(() => new TdsConnection(client, store).Serve()) { IsBackground = true }.Start();
}
return 0;
