using System;
using Android.Runtime;
using Com.Beltevia.Monetization.Enums;
using Com.Beltevia.Monetization.Listeners;
using StandIn;
using Xunit;

namespace Tests
{
    public class RuntimeTests
    {
        class SessionListener : Java.Lang.Object, ISessionListener
        {
            public string Got;
            /// <summary>
            /// Records the three arguments as one string for the assertion.
            /// </summary>
            public void CreateSessionCompleted (bool p0, bool p1, string p2) { Got = p0 + " " + p1 + " " + p2; }
        }

        [Fact]
        public void JavaEnumConstantReadsAsItsName ()
        {
            Assert.Equal ("FETCHED", AdEvent.Fetched.ToString ());
            Assert.Same (AdEvent.Fetched, AdEvent.Fetched);
            Assert.NotEqual (AdEvent.Fetched, AdEvent.NoAd);
        }

        [Fact]
        public void AJavaObjectOfAnInterfaceComesOutAsItsInvoker ()
        {
            // The SDK classes are registered before the factory is read.
            StandIn.Sdks.JavaSdks.Register ();
            var mediation = Com.Dravevia.Mediationsdk.Sdk.SupersonicFactory.Instance;
            Assert.Equal ("Com.Dravevia.Mediationsdk.Sdk.ISupersonicInvoker", mediation.GetType ().FullName);
            Assert.Same (mediation, Com.Dravevia.Mediationsdk.Sdk.SupersonicFactory.Instance);
        }

        [Fact]
        public void CallFromJavaReachesTheManagedListenerWithConvertedArguments ()
        {
            var listener = new SessionListener ();
            // Per the JNI descriptor, the method takes two booleans and a string and returns void.
            // Jvm.Deref turns the listener's handle into the object the call is made on.
            Jvm.Call (Jvm.Deref (listener.Handle), "createSessionCompleted", "(ZZLjava/lang/String;)V", true, false, "done");
            // The Java booleans arrive as .NET bools, which print as "True" and "False".
            Assert.Equal ("True False done", listener.Got);
            // A Java object of another class is not a SessionListener: the invoker refuses it.
            Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ISessionListener> (Jvm.HandleOf (new JavaInstance ("java/util/Date")), JniHandleOwnership.DoNotTransfer));
        }
    }
}
