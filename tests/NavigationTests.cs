using System;
using System.Net;
using System.Net.Sockets;
using Xunit;
using static Tests.OffersTests;

namespace Tests
{
    public class NavigationTests
    {
        [Fact]
        public void InstructionsAndAboutOpenFromHomeAndAboutCopiesTheSupportEmail ()
        {
            var phone = AtHome (out _);
            Has (phone.Command ("item offersListView 3"), "== activity: InstructionsActivity", "[txtToolbarTitle] TextView \"Instructions\"");
            Assert.StartsWith ("== activity: HomeActivity", phone.Command ("menu home"));
            var screen = phone.Command ("menu action_about");
            Has (screen, "== activity: AboutUsActivity", "[txtToolbarTitle] TextView \"About Us\"");
            // Nothing is on the clipboard before the tap, so the copy at the next step comes from
            // tapping the email label.
            Assert.DoesNotContain ("clipboard:", screen);
            Has (phone.Command ("tap lblEmailEnqueries"), "toast: Email copied.", "clipboard: support@rewards-app.example");
            Assert.StartsWith ("== activity: HomeActivity", phone.Command ("back"));
        }

        [Fact]
        public void AFriendsCodeCreditsBothButAnEmptyOrOwnCodeGetsAnAlert ()
        {
            // The friend's data folder is kept so the friend's app can be launched again at the
            // end with the same stored user.
            var friendFolder = TestDevice.NewDataFolder ();
            AtHome (out var friend, friendFolder);
            var phone = AtHome (out var name);
            // Row 1 opens the pager's Invite page, page 2. The user's own invite code is shown as
            // the username.
            Has (phone.Command ("item offersListView 1"), "[viewPager] ViewPager page 2", "[lblInviteCode] TextView \"" + name + "\"", "[lblInviteCoins] TextView \"Coins from invites: 0\"");
            Assert.Contains ("dialog: Please enter an invitation code.", phone.Command ("tap btnInvite"));
            phone.Command ("ok");
            // Typing your own username as the code gets the alert at the next tap.
            phone.Command ("type txtInviteCode " + name);
            Assert.Contains ("dialog: Oops! This invitation code cannot be used.", phone.Command ("tap btnInvite"));
            phone.Command ("ok");
            phone.Command ("type txtInviteCode " + friend);
            // The friend's username is a valid code: the user gets 100 coins and the code field is
            // emptied.
            Has (phone.Command ("tap btnInvite"), "dialog: You just received free 100 Coins!", "[lblCoins] TextView \"100\"", "[txtInviteCode] EditText \"\"");
            // The friend's next launch has the coins and counts the invite.
            Has (TestDevice.Launch (friendFolder).Command ("page viewPager 2"), "[lblCoins] TextView \"100\"", "[lblInviteCoins] TextView \"Coins from invites: 100\"");
        }

        [Fact]
        public void BackWarnsFirstAndClosesOnlyWhenPressedAgainWithinThreeSeconds ()
        {
            var phone = TestDevice.Launch ();
            Has (phone.Command ("back"), "== activity: LoginActivity", "toast: Click again to close");
            // Waiting 3100 ms runs past the three-second window. The next back press therefore
            // warns again instead of closing.
            phone.Command ("wait 3100");
            Has (phone.Command ("back"), "== activity: LoginActivity", "toast: Click again to close");
            // This press comes within three seconds of the last warning, so the app closes.
            Assert.StartsWith ("== closed", phone.Command ("back"));
        }

        [Fact]
        public void LaunchingWithTheServerOutOfReachShowsTheErrorScreenWhoseStartOverSignsInOnceItIsBack ()
        {
            var folder = TestDevice.NewDataFolder ();
            AtHome (out var name, folder);
            var url = Environment.GetEnvironmentVariable ("MOBILE_SERVICE_URL");
            // Starting a listener on port 0 lets the system pick a free port. Stopping it leaves
            // that port with nobody listening.
            var nobody = new TcpListener (IPAddress.Loopback, 0);   // a port that nothing listens on once this is stopped
            nobody.Start ();
            nobody.Stop ();
            try {
                // The phone finds no server at launch; the stored user's sign-in fails and the app opens its error screen.
                Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", "http://127.0.0.1:" + ((IPEndPoint) nobody.LocalEndpoint).Port);
                // Launching from the same folder makes the app try the user stored by AtHome.
                var phone = TestDevice.Launch (folder);
                Has (phone.Screen (), "== activity: ErrorActivity", "[btnStartOver] Button \"START OVER\"");
                // With the server back, Start over returns to the login screen, which signs the stored user in.
                Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", url);
                // By the time Start over is tapped the URL points back at the real server, so
                // sign-in succeeds for the same name.
                Has (phone.Command ("tap btnStartOver"), "== activity: HomeActivity", "[lblUserName] TextView \"" + name + "\"");
            } finally {
                Environment.SetEnvironmentVariable ("MOBILE_SERVICE_URL", url);
            }
        }
    }
}
