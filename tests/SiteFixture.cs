/*
 * Runs the site's host/start script, found by walking up from the test output directory, then
 * polls Default.aspx each second until it answers, giving up after three minutes or if the process
 * exits. Dispose stops the host. Tests in the "site" collection share one fixture, and Browser and
 * HiddenFields help them post pages back.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;

namespace Sigee.Tests;

/// <summary>Starts the site with the README's start command, host/start, and stops it at the end.</summary>
public sealed class SiteFixture : IDisposable
{
    readonly Process host;

    public SiteFixture()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "host", "start")))
            root = Path.GetDirectoryName(root)!;
        host = Process.Start(Path.Combine(root, "host", "start"));
        DateTime until = DateTime.Now.AddMinutes(3);
        while (!Answers())
        {
            if (DateTime.Now >= until || host.HasExited)
            {
                Dispose();
                throw new InvalidOperationException("host/start did not serve /Sigee/Default.aspx");
            }
            Thread.Sleep(1000);
        }
    }

    static bool Answers()
    {
        using HttpClient probe = Browser();
        try
        {
            // Blocking on the request makes a refused connection surface as AggregateException.
            // That counts as not up yet, as does a non-success status.
            return probe.GetAsync("Default.aspx").Result.IsSuccessStatusCode;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    /// <summary>A client that keeps its own session cookie, as a browser does.</summary>
    public static HttpClient Browser() =>
        new(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            BaseAddress = new Uri("http://127.0.0.1:8080/Sigee/")
        };

    /// <summary>The name and value of each hidden input of the page.</summary>
    public static Dictionary<string, string> HiddenFields(string page) =>
        Regex.Matches(page, "<input type=\"hidden\"[^>]*>").ToDictionary(
            m => Regex.Match(m.Value, "name=\"([^\"]*)\"").Groups[1].Value,
            m => WebUtility.HtmlDecode(Regex.Match(m.Value, "value=\"([^\"]*)\"").Groups[1].Value));

    public void Dispose()
    {
        if (!host.HasExited)
            Process.Start("kill", $"-TERM {host.Id}").WaitForExit();
        host.WaitForExit();
    }
}

[CollectionDefinition("site")]
public sealed class SiteCollection : ICollectionFixture<SiteFixture> { }
