/*
 * Checks that launching with no stored user opens the login screen, showing the LOGIN button and
 * the Register label.
 */
using Xunit;

namespace Tests
{
    public class LaunchTests
    {
        [Fact]
        public void WithNoStoredUserTheLoginScreenOpens ()
        {
            var screen = TestDevice.Launch ().Screen ();
            Assert.StartsWith ("== activity: LoginActivity", screen);
            Assert.Contains ("[btnLogin] Button \"LOGIN\"", screen);
            Assert.Contains ("[lblRegister]", screen);
        }
    }
}
