/*
 * Starts the site once for the "site" test collection and stops it afterwards. The constructor
 * finds the directory that holds start.sh, runs the script with PORT set, and blocks until the
 * page answers with a success status. Dispose sends SIGTERM and waits for the process to exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;
using Xunit;

/// <summary>
/// Starts the site with the project's start script on TEST_PORT (default 8090) for the tests,
/// and stops it when they are done.
/// </summary>
public sealed class SiteFixture : IDisposable {
    public readonly string Root;
    public readonly string PageUrl;
    public readonly HttpClient Client = new HttpClient();
    private readonly Process site;

    public SiteFixture() {
        Root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(Root, "start.sh"))) {
            // BaseDirectory ends with a slash, and GetDirectoryName of a/b/ gives a/b, so the
            // slash is trimmed first to move up one level on each pass.
            Root = Path.GetDirectoryName(Root.TrimEnd('/'));
        }
        string port = Environment.GetEnvironmentVariable("TEST_PORT") ?? "8090";
        PageUrl = "http://127.0.0.1:" + port + "/passwords/shared/viewfailedresethistory.aspx";
        ProcessStartInfo start = new ProcessStartInfo("/bin/sh", "start.sh") { WorkingDirectory = Root, UseShellExecute = false };
        start.EnvironmentVariables["PORT"] = port;
        site = Process.Start(start);
        // Connection failures are swallowed only while attempt < 120; at 120 the exception
        // escapes. With a 500 ms pause, that allows up to 121 tries, about a minute.
        for (int attempt = 0; ; attempt++) {
            try {
                if (Client.GetAsync(PageUrl).Result.IsSuccessStatusCode) {
                    return;
                }
            } catch (AggregateException) when (attempt < 120) {
            }
            Assert.True(attempt < 120, "the site did not start");
            Thread.Sleep(500);
        }
    }

    public void Dispose() {
        // kill sends SIGTERM to the script's process, and the fixture then waits up to ten seconds
        // for it to exit.
        Process.Start("kill", "-TERM " + site.Id).WaitForExit();
        site.WaitForExit(10000);
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture> {
}
