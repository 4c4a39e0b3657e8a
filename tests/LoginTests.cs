/*
 * Tests the login screen through the device host. LogIn types the name and password and returns
 * the screen after tapping Login. The tests cover a wrong password followed by a right one, the
 * thirty-second lock after five failures, an unreachable server, and which login a relaunch on the
 * same data folder keeps.
 */
using System.Text.RegularExpressions;
using StandIn.Device;
using Xunit;

namespace Tests
{
    public class LoginTests
    {
        const string Mistyped = "dialog: Oops! Did you mistype your username or password?";

        static string LogIn (Phone phone, string name, string password)
        {
            phone.Command ("type txtUsername " + name);
            phone.Command ("type txtPassword " + password);
            return phone.Command ("tap btnLogin");
        }

        [Fact]
        public void LoggingInOpensHomeWithNameAndCoinsAfterAWrongPasswordAlert ()
        {
            // Only the registered name is needed, so the phone that registered is left and a new
            // one is launched.
            RegisterTests.AtHome (true, out var name);
            var phone = TestDevice.Launch ();
            var screen = LogIn (phone, name, "secret2");
            Assert.StartsWith ("== activity: LoginActivity", screen);
            Assert.Contains (Mistyped, screen);
            // The newline right after LOGIN shows the button carries no disabled mark once the
            // alert is dismissed.
            Assert.Contains ("[btnLogin] Button \"LOGIN\"\n", phone.Command ("ok"));
            screen = LogIn (phone, name, "secret1");
            Assert.StartsWith ("== activity: HomeActivity", screen);
            Assert.Contains ("[lblUserName] TextView \"" + name + "\"", screen);
            Assert.Contains ("[lblCoins] TextView \"500\"", screen);
        }

        [Fact]
        public void FiveWrongLoginsLockTheButtonForThirtySecondsCountingDown ()
        {
            var phone = TestDevice.Launch ();
            string screen = null;
            for (int i = 1; i <= 5; i++) {
                Assert.Contains (Mistyped, LogIn (phone, "nobody", "wrong1"));
                screen = phone.Command ("ok");
                // The first four dismissals leave the button enabled, and the fifth does not.
                Assert.Equal (i < 5, screen.Contains ("[btnLogin] Button \"LOGIN\"\n"));
            }
            Assert.Contains ("[btnLogin] Button \"Try again in 30 seconds\" disabled", screen);
            Assert.Contains ("[lblRegister] TextView \"Register\" disabled", screen);
            Assert.StartsWith ("! btnLogin is disabled", phone.Command ("tap btnLogin"));
            screen = phone.Command ("wait 1500");
            // After 1.5 s of the 30, the label reads 28 or 29 seconds, which allows for timing.
            Assert.Matches (new Regex ("\\[btnLogin\\] Button \"Try again in 2[89] seconds\" disabled"), screen);
        }

        [Fact]
        public void ALoginThatCannotReachTheServerGivesTheFormBack ()
        {
            TestDevice.OnOwnServer (server => {
                // With the server stopped the login fails, and the form must come back usable with
                // no progress indicator left showing.
                server.Stop ();
                var screen = LogIn (TestDevice.Launch (), "nobody", "secret1");
                Assert.StartsWith ("== activity: LoginActivity", screen);
                Assert.DoesNotContain ("progress:", screen);
                Assert.Contains ("[btnLogin] Button \"LOGIN\"\n", screen);
                Assert.Contains ("[lblRegister] TextView \"Register\"\n", screen);
            });
        }

        [Fact]
        public void ASignedInUserRelaunchesStraightToHomeButAFailedLoginIsNotKept ()
        {
            RegisterTests.AtHome (false, out var name);
            var folder = TestDevice.NewDataFolder ();
            var phone = TestDevice.Launch (folder);
            LogIn (phone, name, "secret2");
            phone.Command ("ok");
            // Relaunching on the same folder after a wrong password still opens Login. After a
            // right password, a relaunch opens Home directly.
            phone = TestDevice.Launch (folder);
            Assert.StartsWith ("== activity: LoginActivity", phone.Screen ());
            Assert.StartsWith ("== activity: HomeActivity", LogIn (phone, name, "secret1"));
            var screen = TestDevice.Launch (folder).Screen ();
            Assert.StartsWith ("== activity: HomeActivity", screen);
            Assert.Contains ("[lblUserName] TextView \"" + name + "\"", screen);
        }
    }
}
