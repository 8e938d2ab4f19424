// Stand-in SC server (see README). The real server commands storage systems and agents, so it is not
// rebuilt: this plain ASP.NET Core app serves the module's SOAP services from memory, over HTTPS on
// 127.0.0.1 with Basic sign-in, reading and writing the messages through the module's own contracts.
//
// dotnet ScServerStandIn.dll --port 8443 --user admin --password secret --cert cert/localhost.pem --key cert/localhost.key
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using ScServerStandIn;

var config = new ConfigurationBuilder().AddCommandLine(args).Build();
int port = int.Parse(config["port"] ?? "8443");
string certFile = config["cert"] ?? Path.Combine(AppContext.BaseDirectory, "cert", "localhost.pem");
string keyFile = config["key"] ?? Path.ChangeExtension(certFile, ".key");

var state = new StandInState(config["user"] ?? "admin", config["password"] ?? "admin");
var services = new Dictionary<string, StandInService>(StringComparer.Ordinal)
{
    ["EngineService"] = new EngineStandIn(state),
    ["RbacService"] = new RbacStandIn(state),
    ["RepositoryService"] = new RepositoryStandIn(state),
    ["SchedulerService"] = new SchedulerStandIn(state),
    ["StorageService"] = new StorageStandIn(state),
};

var builder = WebApplication.CreateSlimBuilder();
builder.Logging.ClearProviders();
var certificate = X509Certificate2.CreateFromPemFile(certFile, keyFile);
builder.WebHost.ConfigureKestrel(kestrel =>
    kestrel.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(certificate)));
var app = builder.Build();

app.MapPost("/services/v1/{service}", async (HttpContext context, string service) =>
{
    string user = state.SignIn(context.Request.Headers.Authorization.ToString());
    if (user == null)
    {
        context.Response.StatusCode = 401;
        context.Response.Headers.WWWAuthenticate = "Basic realm=\"SC server\"";
        return;
    }
    if (!services.TryGetValue(service, out var handler))
    {
        context.Response.StatusCode = 404;
        return;
    }

    var body = new MemoryStream();
    await context.Request.Body.CopyToAsync(body);
    body.Position = 0;
    Message reply;
    try
    {
        lock (state)
        {
            reply = handler.Dispatch(body, user);
        }
    }
    catch (Exception ex)
    {
        reply = StandInService.Fault((ex as TargetInvocationException)?.InnerException?.Message ?? ex.Message);
    }

    var output = new MemoryStream();
    using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
    {
        reply.WriteMessage(writer);
    }
    context.Response.StatusCode = reply.IsFault ? 500 : 200;
    context.Response.ContentType = "text/xml; charset=utf-8";
    output.Position = 0;
    await output.CopyToAsync(context.Response.Body);
});

Console.WriteLine("SC stand-in server listening on https://127.0.0.1:{0}/services/v1/", port);
app.Run();
