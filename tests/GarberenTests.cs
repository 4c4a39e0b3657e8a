/*
 * Tests the offer-wall manager through a C# subclass of its EventListener that sets a user id and
 * registers one named wall. Opening that wall shows it for the user on the main thread, while
 * opening an unregistered name shows nothing.
 */
using System.Linq;
using Com.Garberen.Android.Base;
using StandIn;
using Xunit;

namespace Tests
{
    public class GarberenTests
    {
        const string Wall = "Coin Pouch - Coins";

        /// <summary>As the app's GarberenThings: a C# EventListener that gets the manager, sets the sid and registers the wall.</summary>
        class Things : GarberenManager.EventListener
        {
            public readonly GarberenManager Manager;

            public Things (Android.App.Activity activity, string sid)
            {
                Manager = GarberenManager.GetInstance (activity);
                Manager.SetSid (sid);
                Manager.RegisterVic (Wall, "YOUR_GARBEREN_TOUCHPOINT_KEY");
            }
        }

        static Things Start (string sid)
        {
            StandIn.Sdks.JavaSdks.Register ();
            MainThread.Attach ();
            return new Things (new Android.App.Activity (), sid);
        }

        [Fact]
        public void OpenShowsTheWallForTheSidAndName ()
        {
            var things = Start ("user-7");
            // The managed object must come back from its own Java handle, and GetInstance must
            // return the same manager for a different activity.
            Assert.Same (things, Jvm.Deref (things.Handle));
            Assert.Same (things.Manager, GarberenManager.GetInstance (new Android.App.Activity ()));
            things.Manager.Open (Wall);
            Assert.True (MainThread.RunUntil (() => SdkDisplay.Shown.Contains ("Garberen wall: " + Wall + " for user-7"), 2000));
        }

        [Fact]
        public void OpenOfAnUnregisteredNameShowsNothing ()
        {
            var things = Start ("user-8");
            things.Manager.Open ("Other wall");
            // There is no event to wait for, so the queue is pumped for a fixed 200 ms before the
            // check.
            MainThread.Run (200);
            Assert.DoesNotContain (SdkDisplay.Shown, s => s.StartsWith ("Garberen wall: Other wall"));
        }
    }
}
