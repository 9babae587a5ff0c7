using Xunit;

namespace EvmeTo.Tests.Host
{
    [Collection(nameof(StartTests))]
    public class LoginTests
    {
        [Fact]
        public void The_app_registers_the_device_and_a_seeded_user_logs_in()
        {
            using var server = new Server();
            using var app = new App(server.Url);
            app.WaitFor("=== Login");
            app.Do("type Username anna.jansen", "type Password Gate#2024", "pick Country Netherlands", "tap Login");
            app.WaitFor("Harbour Arena");
            Assert.Contains("logged in", server.Log);
            Assert.Contains("createDevice", server.Log);
        }
    }
}
