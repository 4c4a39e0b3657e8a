/*
 * These tests drive the registration screen and the first-offer screen that follows it. Register
 * fills and submits the form; AtHome reaches Home through either Install or Skip. The tests check
 * that a username is taken after use and that Install credits 500 coins and removes its row. They
 * check the error screen when OnOwnServer's server is stopped, and the alert for each form
 * mistake.
 */
using StandIn.Device;
using Xunit;

namespace Tests
{
    public class RegisterTests
    {
        /// <summary>From the login screen: opens Register, fills the form and submits it; returns the screen.</summary>
        internal static string Register (Phone phone, string username, string password = "secret1", string confirm = null, bool terms = true)
        {
            phone.Command ("tap lblRegister");
            phone.Command ("type txtUsername " + username);
            phone.Command ("type txtPassword " + password);
            // When no confirmation is given, the password is repeated, so the two match.
            phone.Command ("type txtConfirmPassword " + (confirm ?? password));
            if (terms)
                phone.Command ("tap cbxTerms");
            // The screen after the Register tap tells the caller where the form led.
            return phone.Command ("tap btnRegister");
        }

        /// <summary>Registers a new user (password "secret1") on a fresh launch and reaches Home through the
        /// first offer: its Install (500 coins) or its Skip (0 coins).</summary>
        internal static Phone AtHome (bool install, out string name)
        {
            var phone = TestDevice.Launch ();
            Register (phone, name = TestDevice.NewUsername ());
            if (install) {
                phone.Command ("tap btnInstall");
                phone.Command ("ok");
            }
            Assert.StartsWith ("== activity: HomeActivity", phone.Command (install ? "back" : "tap lblSkip"));
            return phone;
        }

        [Fact]
        public void RegisteringOpensTheFirstOfferAndTheUsernameIsThenTaken ()
        {
            var name = TestDevice.NewUsername ();
            var screen = Register (TestDevice.Launch (), name);
            Assert.StartsWith ("== activity: FirstOfferActivity", screen);
            Assert.Contains ("[btnInstall] Button \"INSTALL\"", screen);
            // A second launch registering the same name is refused and stays on Register.
            var phone = TestDevice.Launch ();
            screen = Register (phone, name);
            Assert.StartsWith ("== activity: RegisterActivity", screen);
            Assert.Contains ("dialog: This username has already been taken.", screen);
            Assert.Contains ("[btnRegister] Button \"REGISTER\"\n", phone.Command ("ok"));
        }

        [Fact]
        public void FirstOfferInstallShowsTheHintThenOpensTheOfferAndCreditsIt ()
        {
            var phone = TestDevice.Launch ();
            Register (phone, TestDevice.NewUsername ());
            Assert.Contains ("dialog: Wait 1-3 minutes after running the sponsored app to receive the Coins!", phone.Command ("tap btnInstall"));
            var screen = phone.Command ("ok");
            // The browser opens straight after OK on the hint.
            Assert.StartsWith ("== browser: http://mobverify.com/sl2.php?uid=YOUR_OFFER_UID", screen);
            Assert.Contains ("opened: http://mobverify.com/sl2.php?uid=YOUR_OFFER_UID", screen);
            screen = phone.Command ("back");
            Assert.StartsWith ("== activity: HomeActivity", screen);
            Assert.Contains ("[lblCoins] TextView \"500\"", screen);
            // Once the install is credited, its row is gone from Home.
            Assert.DoesNotContain ("First App Install!", screen);
        }

        [Fact]
        public void WithTheServerGoneRegisterShowsTheErrorScreenAndTheFirstOfferGoesHome ()
        {
            TestDevice.OnOwnServer (server => {
                // The server is stopped before launch, so the register call fails and opens the
                // error screen.
                server.Stop ();
                var phone = TestDevice.Launch ();
                Assert.StartsWith ("== activity: ErrorActivity", Register (phone, TestDevice.NewUsername ()));
                var screen = phone.Command ("back");
                // Back returns to a usable form with no progress indicator left running.
                Assert.DoesNotContain ("progress:", screen);
                Assert.Contains ("[btnRegister] Button \"REGISTER\"\n", screen);
            });
            TestDevice.OnOwnServer (server => {
                var phone = TestDevice.Launch ();
                Register (phone, TestDevice.NewUsername ());
                phone.Command ("tap btnInstall");
                // Here the server stops after Install but before OK, and OK still leads to Home.
                server.Stop ();
                Assert.StartsWith ("== activity: HomeActivity", phone.Command ("ok"));
            });
        }

        [Fact]
        public void FirstOfferSkipGoesToLoginWhichOpensTheSignedInHome ()
        {
            var screen = AtHome (false, out var name).Screen ();
            Assert.Contains ("[lblUserName] TextView \"" + name + "\"", screen);
            Assert.Contains ("[lblCoins] TextView \"0\"", screen);
            // Skipping keeps the First App Install! row on Home with 0 coins.
            Assert.Contains ("First App Install! | Install your first app and get 500 Coins!", screen);
        }

        /// <summary>
        /// The rows probe the bounds of 6 to 20 characters: 5 and 21 fail, while a 20-character
        /// name passes and the row then fails on its 5-character password. Accented letters fail in
        /// either field. The last row uses only characters from 32 to 126, so the only check left
        /// to fail is the unticked terms box. This shows the terms check comes after the others.
        /// </summary>
        [Theory]
        [InlineData ("abcde", "secret1", "secret1", "Username has to be between 6 and 20 characters.")]
        [InlineData ("abcdefghij0123456789x", "secret1", "secret1", "Username has to be between 6 and 20 characters.")]
        [InlineData ("abcdefghij0123456789", "12345", "12345", "Password has to be between 6 and 20 characters.")]
        [InlineData ("abcdef", "abcdefghij0123456789x", "abcdefghij0123456789x", "Password has to be between 6 and 20 characters.")]
        [InlineData ("abcdef", "secret1", "secret2", "Passwords do not match.")]
        [InlineData ("José12", "secret1", "secret1", "Please use English alphabet and characters 32-126 from the ASCII table for both Username and Password.")]
        [InlineData ("abcdef", "sécret1", "sécret1", "Please use English alphabet and characters 32-126 from the ASCII table for both Username and Password.")]
        [InlineData ("abc def~", "secret 1~", "secret 1~", "Please Agree to the Terms and Conditions.")]
        public void EachFormMistakeGetsItsAlertAndTheFormStaysUsable (string username, string password, string confirm, string alert)
        {
            var phone = TestDevice.Launch ();
            // Terms are left unticked in every row, so no case reaches the server.
            var screen = Register (phone, username, password, confirm, terms: false);
            Assert.StartsWith ("== activity: RegisterActivity", screen);
            Assert.Contains ("dialog: " + alert + "\n", screen);
            screen = phone.Command ("ok");
            // OK dismisses the alert and leaves the form in place.
            Assert.DoesNotContain ("dialog:", screen);
            Assert.Contains ("[btnRegister] Button \"REGISTER\"\n", screen);
            Assert.Contains ("[lblLogin] TextView \"Back to login\"\n", screen);
        }
    }
}
