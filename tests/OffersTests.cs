using System.Text.RegularExpressions;
using StandIn.Device;
using StandIn.Sdks.Beltevia;
using StandIn.Sdks.Dravevia;
using Xunit;

namespace Tests
{
    public class OffersTests
    {
        /// <summary>A new user (password "secret1") who skipped the first offer, at Home: Earn rows 0 Daily Check In,
        /// 1 Invitation Code, 2 Rate us!, 3 Instructions, 4 First App Install!, then the walls.</summary>
        internal static Phone AtHome (out string name, string folder = null)
        {
            var phone = TestDevice.Launch (folder);
            RegisterTests.Register (phone, name = TestDevice.NewUsername ());
            Assert.StartsWith ("== activity: HomeActivity", phone.Command ("tap lblSkip"));
            return phone;
        }

        /// <summary>Asserts that the screen has each of these texts.</summary>
        internal static void Has (string screen, params string [] texts)
        {
            foreach (var text in texts)
                Assert.Contains (text, screen);
        }

        /// <summary>The position of the Earn list's row with this text.</summary>
        static string Row (Phone phone, string text)
        {
            var row = Regex.Match (phone.Screen (), "\n  (\\d+): " + Regex.Escape (text) + " \\|");
            Assert.True (row.Success, "no row " + text);
            return row.Groups [1].Value;
        }

        static string Tap (Phone phone, string text) => phone.Command ("item offersListView " + Row (phone, text));

        [Fact]
        public void WallsAndVideosOpenFromTheirRowsAfterAFirstTimeHint ()
        {
            var phone = AtHome (out _);
            var screen = Tap (phone, "NX Apps");
            Assert.Contains ("dialog: Sometimes it takes some time to receive coins after completing an offer.", screen);
            Assert.DoesNotContain ("sdk:", screen);
            Assert.Contains ("sdk: Beltevia ad: Store_Open", phone.Command ("ok"));
            screen = Tap (phone, "Sonic Apps");
            Assert.DoesNotContain ("dialog:", screen);
            Assert.Contains ("sdk: Sonic offerwall shown", screen);
            Assert.Contains ("sdk: Sonic rewarded video shown", Tap (phone, "Sonic Videos"));
            Assert.Contains ("sdk: Garberen wall: Coin Pouch - Coins for ", Tap (phone, "Garberen Vids & Apps"));
        }

        [Fact]
        public void WithNoAdsTheRowsSayNotAvailableUntilTheSdkFetchesOne ()
        {
            try {
                MonetizationManager.AdsAvailable = Mediation.AdsAvailable = false;
                var phone = AtHome (out _);
                Has (phone.Screen (), ": Sonic Apps - Please Wait... |", ": Sonic Vids - No Vids Available |");   // the latter is the video callback's
                // The Earn page made again (after the Invite tab) reads the SDKs' state.
                phone.Command ("page viewPager 2");
                Has (phone.Command ("page viewPager 0"), ": NX Apps - Not Available |", ": Sonic Apps - Not Available |", ": Sonic Videos - No Vids Available |");
                Assert.DoesNotMatch ("dialog:|sdk:", Tap (phone, "Sonic Apps - Not Available"));

                // With an ad again, the session of the next resume fetches it and its callback names the row.
                MonetizationManager.AdsAvailable = true;
                phone.Command ("menu action_about");
                Has (phone.Command ("back"), ": NX Apps |", ": Sonic Apps - Not Available |");
                Tap (phone, "NX Apps");
                Assert.Contains ("sdk: Beltevia ad: Store_Open", phone.Command ("ok"));
            } finally {
                MonetizationManager.AdsAvailable = Mediation.AdsAvailable = true;
            }
        }

        [Fact]
        public void RateUsAndFirstInstallAreDoneOnceAndTheirRowsGo ()
        {
            var folder = TestDevice.NewDataFolder ();
            var phone = AtHome (out var name, folder);
            // The same user takes the first-install offer on another phone: its server call succeeds there.
            var other = RedeemTests.OnAnotherPhone ("type txtUsername " + name, "type txtPassword secret1", "tap btnLogin", "item offersListView 4", "ok", "back");
            Has (other, "dialog: Wait 1-3 minutes after running the sponsored app", "opened: http://mobverify.com/sl2.php?uid=YOUR_MOBVERIFY_UID");
            Assert.DoesNotContain ("First App Install!", other.Substring (other.LastIndexOf ("== activity:")));

            Assert.Contains ("dialog: Wait 1-3 minutes", Tap (phone, "First App Install!"));
            var screen = phone.Command ("ok");
            Assert.Contains ("dialog: You have completed this offer already!", screen);
            Assert.DoesNotMatch ("opened:|First App Install!", screen);
            phone.Command ("ok");
            Assert.StartsWith ("== browser: https://play.google.com/store/apps/details?id=com.coinpouch.coinpouch", Tap (phone, "Rate us!"));
            Assert.DoesNotContain ("Rate us!", phone.Command ("back"));

            // The server keeps both: the relaunched app lists neither row, and has the install's coins.
            screen = TestDevice.Launch (folder).Screen ();
            Has (screen, "== activity: HomeActivity", "[lblCoins] TextView \"500\"");
            Assert.DoesNotMatch ("Rate us!|First App Install!", screen);
        }

        [Fact]
        public void FirstInstallWithTheServerGoneShowsTheErrorScreen ()
        {
            TestDevice.OnOwnServer (server => {
                var phone = AtHome (out _);
                Tap (phone, "First App Install!");
                server.Stop ();
                Assert.StartsWith ("== activity: ErrorActivity", phone.Command ("ok"));
            });
        }
    }
}
