/*
 * Starts the site with bash running start.sh, on two free loopback ports passed as PORT and
 * FCGI_PORT. It then polls detail.aspx every half second until it answers 200, the script exits,
 * or three minutes pass. If the page never answers, the constructor disposes and throws, so the
 * fixture fails. Dispose kills the script by its process id and waits for it to exit.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace sbm.Tests;

/// <summary>The site as the README starts it: start.sh on free ports, stopped by its process id.</summary>
public sealed class Site : IDisposable
{
    private readonly Process script;

    public HttpClient Client { get; } = new();

    public Site()
    {
        string root = AppContext.BaseDirectory;
        // This walks up from the test output folder until it finds start.sh. Past the filesystem
        // root, root becomes null and Path.Combine throws.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root)!;
        var start = new ProcessStartInfo("bash", Path.Combine(root, "start.sh"));
        start.Environment["PORT"] = FreePort().ToString();
        start.Environment["FCGI_PORT"] = FreePort().ToString();
        script = Process.Start(start)!;
        Client.BaseAddress = new Uri($"http://127.0.0.1:{start.Environment["PORT"]}/");
        // The loop also stops early once the script has exited, instead of waiting out the
        // deadline.
        for (var deadline = DateTime.UtcNow.AddMinutes(3); DateTime.UtcNow < deadline && !script.HasExited; Thread.Sleep(500))
        {
            try
            {
                // Calling .Result wraps connection failures in an AggregateException. The catch
                // swallows them, so the loop retries while nothing is listening yet.
                if (Client.GetAsync("detail.aspx").Result.StatusCode == HttpStatusCode.OK)
                    return;
            }
            catch (AggregateException) { }
        }
        Dispose();
        throw new InvalidOperationException("start.sh did not serve detail.aspx within 3 minutes");
    }

    private static int FreePort()
    {
        // Port 0 makes the system pick a free port, which is released at once so start.sh can bind
        // it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        // The loop waits for kill to finish, then for the script itself, before the client is
        // disposed.
        Process.Start("kill", script.Id.ToString()).WaitForExit();
        script.WaitForExit();
        Client.Dispose();
    }
}
