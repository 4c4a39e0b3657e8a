/*
 * Drives the home screen through the device host's text commands. Each test gets a registered user
 * at Home from RegisterTests.AtHome and checks the screens returned by commands such as item, menu
 * and wait. OnAnotherPhone runs a second host in its own process, so the same user can act there
 * while the first phone stays open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class HomeTests
    {
        /// <summary>The position of the Earn list's row with this text.</summary>
        static string Row (string screen, string text) => Regex.Match (screen, "\n  (\\d+): " + Regex.Escape (text) + " \\|").Groups [1].Value;

        /// <summary>The same user's other phone: the device host in a process of its own, on its own data folder.</summary>
        static string OnAnotherPhone (params string [] commands)
        {
            // Starts Device.dll under dotnet with both standard streams redirected. COINAPP_DATA
            // points at a fresh folder, so this host shares no stored login with the test's phone.
            var start = new ProcessStartInfo ("dotnet", Path.Combine (AppContext.BaseDirectory, "Device.dll")) { RedirectStandardInput = true, RedirectStandardOutput = true };
            start.Environment ["COINAPP_DATA"] = TestDevice.NewDataFolder ();
            using var device = Process.Start (start);
            // Reading the output starts before the commands are written, so a host that prints a
            // lot cannot block on a full pipe while this side is still writing.
            var output = device.StandardOutput.ReadToEndAsync ();
            device.StandardInput.Write (string.Join ("\n", commands) + "\nquit\n");
            device.StandardInput.Close ();
            // After 60 s the host is killed, and whatever it printed by then is returned.
            if (!device.WaitForExit (60000))
                device.Kill ();
            return output.Result;
        }

        [Fact]
        public void HomeShowsTabsBalanceMenuAndARedeemAlertOnce ()
        {
            var phone = RegisterTests.AtHome (true, out var name);
            var screen = phone.Screen ();
            Assert.Contains ("[lblUserName] TextView \"" + name + "\"", screen);
            Assert.Contains ("[lblCoins] TextView \"500\"", screen);
            Assert.Contains ("[tabs] PagerSlidingTabStrip \"Earn | Redeem | Invite\"", screen);
            Assert.Contains ("opened: http://www.rewards-site.example/rules/", phone.Command ("menu action_rules"));
            Assert.StartsWith ("== activity: HomeActivity", phone.Command ("back"));
            Assert.Contains ("opened: http://www.rewards-site.example/terms-and-conditions/", phone.Command ("menu action_terms"));
            phone.Command ("back");
            // Page 1 of the pager is the Redeem tab. Picking its first item, accepting the rules
            // and submitting an email sends the user back to Home with the alert.
            phone.Command ("page viewPager 1");
            phone.Command ("item viewList 0");
            phone.Command ("tap cbxRules");
            phone.Command ("type txtEmail " + name + "@mail.example");
            screen = phone.Command ("tap btnSubmit");
            Assert.StartsWith ("== activity: HomeActivity", screen);
            Assert.Contains ("dialog: Congratulations! Expect to receive an email within 24 hours.", screen);
            // Dismissing the alert leaves no dialog, and coming back from About Us through the
            // home menu item does not show it again.
            Assert.DoesNotContain ("dialog:", phone.Command ("ok"));
            Assert.StartsWith ("== activity: AboutUsActivity", phone.Command ("menu action_about"));
            screen = phone.Command ("menu home");
            Assert.StartsWith ("== activity: HomeActivity", screen);
            Assert.DoesNotContain ("dialog:", screen);
        }

        [Fact]
        public void RefreshReloadsTheBalanceButDoesNothingWithinFiveSecondsOfTheLast ()
        {
            var phone = RegisterTests.AtHome (false, out _);
            Assert.Contains ("toast: Updated", phone.Command ("menu action_refresh"));
            // The first-install offer credits 500 coins on the server only; the Home that returns from the offer refreshes on resume.
            phone.Command ("item offersListView " + Row (phone.Screen (), "First App Install!"));
            Assert.Contains ("opened: http://mobverify.com/", phone.Command ("ok"));
            // Both the resume that back triggers and a menu refresh fall within five seconds of
            // the refresh above, so neither reloads: the balance stays 0 and no toast appears.
            foreach (var command in new [] { "back", "menu action_refresh" }) {
                var stale = phone.Command (command);
                Assert.Contains ("[lblCoins] TextView \"0\"", stale);
                Assert.DoesNotContain ("toast:", stale);
            }
            // Once the five seconds have passed, the refresh reloads and shows the 500 coins the
            // offer credited.
            phone.Command ("wait 5000");
            var screen = phone.Command ("menu action_refresh");
            Assert.Contains ("[lblCoins] TextView \"500\"", screen);
            Assert.Contains ("toast: Updated", screen);
        }

        [Fact]
        public void DailyCheckInCreditsTheBalanceThenShowsAnInterstitial ()
        {
            var phone = RegisterTests.AtHome (false, out _);
            var screen = phone.Command ("item offersListView " + Row (phone.Screen (), "Daily Check In"));
            Assert.Contains ("[lblCoins] TextView \"25\"", screen);
            Assert.Contains ("dialog: You just received free 25 Coins! Don't forget to check in again tomorrow!", screen);
            Assert.DoesNotContain ("Daily Check In |", screen);
            // The interstitial follows only after the check-in dialog is dismissed.
            Assert.Contains ("sdk: Sonic interstitial shown", phone.Command ("ok"));
        }

        [Fact]
        public void ACheckInAlreadyMadeOnAnotherPhoneIsRefused ()
        {
            var phone = RegisterTests.AtHome (false, out var name);
            var row = Row (phone.Screen (), "Daily Check In");
            // The other phone logs in as the same user and checks in first, using the row index
            // read from this phone.
            Assert.Contains ("You just received free 25 Coins!", OnAnotherPhone ("type txtUsername " + name, "type txtPassword secret1", "tap btnLogin", "item offersListView " + row));
            var screen = phone.Command ("item offersListView " + row);
            Assert.Contains ("dialog: You have already checked in today. Please try again tomorrow to receive free 25 Coins!", screen);
            // The refusal leaves the balance at 0 and still removes the check-in row.
            Assert.Contains ("[lblCoins] TextView \"0\"", screen);
            Assert.DoesNotContain ("Daily Check In |", screen);
        }
    }
}
