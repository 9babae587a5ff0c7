using System;
using System.Collections.Generic;
using Xunit;

namespace EvmeTo.Tests.Host
{
    // The app runs on the process-wide Android and Forms stand-ins, so nothing runs beside it.
    [CollectionDefinition(nameof(StartTests), DisableParallelization = true)]
    [Collection(nameof(StartTests))]
    public class StartTests
    {
        [Fact]
        public void The_app_starts_on_the_loading_page_and_waits_there_when_no_server_answers()
        {
            // A port nothing listens on: no server answers and no call leaves the machine.
            using var app = new App("http://127.0.0.1:5999/access/");
            var host = app.Host;

            var screens = new List<string> { host.Screen.Text };
            for (int i = 0; i < 100 && !host.Screen.Text.Contains("Waiting for an internet connection"); i++)
            {
                host.Pump(TimeSpan.FromMilliseconds(100));
                if (host.Screen.Page != null && !screens.Contains(host.Screen.Text))
                    screens.Add(host.Screen.Text);
            }

            Assert.StartsWith("=== (LoadingPage) ===", screens[0]);
            Assert.Equal(new[] { "=== (LoadingPage) ===", "  (busy)", "  Waiting for an internet connection...", "  [1] Try again", "  No internet connection.", "  (busy)" },
                host.Screen.Text.Split(Environment.NewLine));
        }
    }
}
