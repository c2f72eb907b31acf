/*
 * Drives the program's MainPage from tests: Open starts a local rates stub, logs the user in,
 * shows the page and pumps this thread's messages until the load ends. Get and Click reach private
 * members and event handlers by reflection. RatesServer keeps one listener per process, serving
 * stubs/rates files unless Replaced holds text for the path. Replaced and Delay are static, so a
 * value one test sets stays for later tests until reset.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DraveBex;
using KiviERP.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KiviERP.Tests
{
    /// <summary>
    /// Logs in and shows MainPage as the program does, on the test's own thread, pumping its
    /// messages until the load has finished.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// NonPublic and Static let Get and Click reach private members, and static ones when Get
        /// is passed a Type.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static MainPage Open(string user, Action change = null)
        {
            RatesServer.Start();
            Assert.True(UserFunctions.Login(user, "1234"));
            // Runs after login but before the page is constructed and shown.
            change?.Invoke();
            var page = new MainPage();
            page.Show();
            // The load counts as finished once progressPanel1 is hidden.
            Pump(() => !Get<Control>(page, "progressPanel1").Visible);
            return page;
        }

        public static void Pump(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            // Returns without failing after 20000 ms, so callers must assert the outcome
            // themselves; the 10 ms sleep keeps the loop from spinning.
            while (!done() && watch.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Get<T>(object owner, string name)
        {
            // A field is tried before a property; if neither exists, GetProperty yields null and
            // the call throws.
            var type = owner as Type ?? owner.GetType();
            var field = type.GetField(name, Members);
            return (T)(field != null ? field.GetValue(owner) : type.GetProperty(name, Members).GetValue(owner));
        }

        public static void Click(MainPage page, string handler)
        {
            // The handler receives null for both sender and event arguments.
            page.GetType().GetMethod(handler, Members).Invoke(page, new object[] { null, null });
        }
    }

    /// <summary>
    /// Serves stubs/rates on the address App.config names; a test may replace a file's text or
    /// delay each answer by Delay milliseconds.
    /// </summary>
    static class RatesServer
    {
        public static readonly Dictionary<string, string> Replaced = new Dictionary<string, string>();
        public static int Delay;
        static HttpListener listener;

        public static void Start()
        {
            // Later calls reuse the first listener and its folder.
            if (listener != null)
                return;
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up parent folders from the base directory until one contains stubs/rates.
            while (!Directory.Exists(Path.Combine(folder, "stubs", "rates")))
                folder = Path.GetDirectoryName(folder);
            folder = Path.Combine(folder, "stubs", "rates");
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8000/");
            listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    var context = await listener.GetContextAsync();
                    // Delay is read on each request, so a test can change it between calls.
                    await Task.Delay(Delay);
                    var name = context.Request.Url.AbsolutePath.TrimStart('/');
                    var path = Path.Combine(folder, name);
                    // For a request to /a.json, "a.json" is looked up in Replaced first, then as a
                    // file; absent from both gives 404 with an empty body.
                    var body = Replaced.TryGetValue(name, out var text) ? Encoding.UTF8.GetBytes(text) : File.Exists(path) ? File.ReadAllBytes(path) : null;
                    context.Response.StatusCode = body == null ? 404 : 200;
                    if (body != null)
                        context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
        }
    }
}
