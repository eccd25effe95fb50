using System;
using System.IO;
using Brarovo.Front.Api;
using FrontHost;
using HotelServer;

namespace PluginTests
{
    /// <summary>
    /// A hotel server on a free loopback port, and a front in a fresh folder with the plugin
    /// constructed in it.
    /// </summary>
    public sealed class PluginSession<TPlugin> : IDisposable where TPlugin : IFrontPlugin, new()
    {
        public readonly Front Front;
        public readonly TPlugin Plugin;
        public readonly Hotel Hotel;
        public readonly string HotelUrl;
        public readonly StringWriter Output = new StringWriter();

        public PluginSession()
        {
            var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            HotelUrl = "http://127.0.0.1:" + port;
            Hotel = new Hotel(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "folios.json"), Output);
            Hotel.Start();
            Front = new Front(Path.Combine(Path.GetTempPath(), "front-" + Guid.NewGuid().ToString("N")), Output);
            Plugin = new TPlugin();
        }

        /// <summary>Runs the cashier's commands and the answers to the plugin's dialogs, one a line.</summary>
        public void Run(params string[] lines)
        {
            var views = new ConsoleViewManager(new StringReader(string.Join("\n", lines)), Output);
            using (views.AnswerWindows())
                FrontHost.Program.Serve(Front, views);
        }

        public void Dispose()
        {
            Plugin.Dispose();
            Hotel.Dispose();
        }
    }
}
