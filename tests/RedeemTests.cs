/*
 * These tests cover the Redeem tab: the card prices for each region, the checks the form makes
 * before submitting, and the server refusing a redeem whose coins were already spent. AtRedeem
 * leaves a new user with 500 coins on the Redeem page. OnAnotherPhone runs a second device host in
 * its own process and data folder, with the same user logged in against the same server, and
 * returns everything it printed.
 */
using System;
using System.Diagnostics;
using System.IO;
using StandIn.Device;
using Xunit;
using static Tests.OffersTests;

namespace Tests
{
    public class RedeemTests
    {
        /// <summary>A new user (password "secret1") at Home with the first offer's 500 coins, on the Redeem tab.</summary>
        static Phone AtRedeem (out string name)
        {
            var phone = TestDevice.Launch ();
            RegisterTests.Register (phone, name = TestDevice.NewUsername ());
            // Install, then OK on its hint dialog, then back from the browser: these three steps
            // are the path that credits the first offer's 500 coins.
            phone.Command ("tap btnInstall");
            phone.Command ("ok");
            Assert.Contains ("[lblCoins] TextView \"500\"", phone.Command ("back"));
            phone.Command ("page viewPager 1");
            return phone;
        }

        /// <summary>Runs the commands on another phone (the device host in a process of its own, on a fresh data folder); returns its output.</summary>
        internal static string OnAnotherPhone (params string [] commands)
        {
            // Runs Device.dll from the test output folder with both standard streams redirected,
            // so commands go in and screens come out as text.
            var start = new ProcessStartInfo ("dotnet", Path.Combine (AppContext.BaseDirectory, "Device.dll")) { RedirectStandardInput = true, RedirectStandardOutput = true };
            start.Environment ["COINAPP_DATA"] = TestDevice.NewDataFolder ();
            using var device = Process.Start (start);
            // Reading starts before any input is written, so the child cannot stall on a full
            // output pipe while the test is still writing.
            var output = device.StandardOutput.ReadToEndAsync ();
            // One command per line, ending with quit.
            device.StandardInput.Write (string.Join ("\n", commands) + "\nquit\n");
            device.StandardInput.Close ();
            // Waits up to 60 seconds, then kills the process so a stuck device cannot hang the
            // test.
            if (!device.WaitForExit (60000))
                device.Kill ();
            // Result blocks until the child's output stream closes.
            return output.Result;
        }

        [Fact]
        public void EachRegionPricesItsCardsAtItsRateAndACardOpensOnlyWithEnoughCoins ()
        {
            var phone = AtRedeem (out _);
            // Europe is the default region at 100 coins per euro: €5 costs 500 and €20 costs 2000.
            Has (phone.Screen (), "[spinnerPOI] Spinner \"Europe\"", "  0: €5 Amazon Gift Card | 500 Coins\n", "  12: €20 Steam Gift Card | 2000 Coins\n");
            // Region 2 prices at 90 per dollar: 15 × 90 = 1350.
            Assert.Contains ("  2: $15 Amazon Gift Card | 1350 Coins\n", phone.Command ("select spinnerPOI 2"));
            // Region 3 uses 60 per dollar: 7 × 60 = 420.
            Assert.Contains ("  6: $7 PayPal Cash | 420 Coins\n", phone.Command ("select spinnerPOI 3"));
            var screen = phone.Command ("select spinnerPOI 4");
            Assert.Contains ("  3: $20 Steam Gift Card | 1800 Coins\n", screen);
            // Region 4 shows no dollar card at row 4.
            Assert.DoesNotContain ("  4: $", screen);
            Assert.Contains ("  12: £5 Starbucks Gift Card | 600 Coins\n", phone.Command ("select spinnerPOI 1"));

            // 600 is more than the 500 the user has, so the card does not open and the screen
            // stays on Home.
            screen = phone.Command ("item viewList 0");   // £5 Amazon Gift Card: 600 Coins
            Has (screen, "== activity: HomeActivity", "dialog: Oops! Not enough Coins to redeem.");
            phone.Command ("ok");
            phone.Command ("select spinnerPOI 0");
            // A price equal to the balance is enough to open the card.
            screen = phone.Command ("item viewList 0");   // €5 Amazon Gift Card: 500 Coins, all the user has
            Has (screen, "== activity: RewardsActivity", "[lblSelectedItem] TextView \"€5 Amazon Gift Card\"\n[lblCoins] TextView \"500 Coins\"");
        }

        [Fact]
        public void ARedeemNeedsTheRulesAndAnEmailThenHomeShowsTheServersReply ()
        {
            var phone = AtRedeem (out var name);
            phone.Command ("select spinnerPOI 4");
            // In region 4 at 90 per dollar, the $5 card in row 0 costs 450.
            Assert.Contains ("[lblSelectedItem] TextView \"$5 PayPal Cash\"", phone.Command ("item viewList 0"));
            Assert.Contains ("dialog: Please Agree to the Payout Request Rules.", phone.Command ("tap btnSubmit"));
            Assert.Contains ("[btnSubmit] Button \"SUBMIT\"\n", phone.Command ("ok"));
            phone.Command ("tap cbxRules");
            Assert.Contains ("dialog: Please enter your email address.", phone.Command ("tap btnSubmit"));
            phone.Command ("ok");
            phone.Command ("type txtEmail " + name + "@mail.example");
            // 500 − 450 leaves 50 coins.
            Has (phone.Command ("tap btnSubmit"), "== activity: HomeActivity", "[lblCoins] TextView \"50\"", "dialog: Congratulations! Expect to receive an email within 24 hours.");
        }

        [Fact]
        public void TheServerRefusesARedeemWhoseCoinsWereSpentOnAnotherPhoneMeanwhile ()
        {
            var phone = AtRedeem (out var name);
            Assert.StartsWith ("== activity: RewardsActivity", phone.Command ("item viewList 0"));   // €5 Amazon Gift Card: 500 Coins
            phone.Command ("tap cbxRules");
            phone.Command ("type txtEmail " + name + "@mail.example");
            // The other phone spends this user's coins on row 9 of the Europe list while this
            // phone has its form ready.
            Assert.Contains ("dialog: Congratulations!", OnAnotherPhone ("type txtUsername " + name, "type txtPassword secret1", "tap btnLogin",
                "page viewPager 1", "item viewList 9", "tap cbxRules", "type txtEmail " + name + "@mail.example", "tap btnSubmit"));
            // The server sees a balance of 0 and refuses, and Home shows that balance.
            Has (phone.Command ("tap btnSubmit"), "== activity: HomeActivity", "[lblCoins] TextView \"0\"", "dialog: Oops! Not enough Coins to redeem.");
        }
    }
}
