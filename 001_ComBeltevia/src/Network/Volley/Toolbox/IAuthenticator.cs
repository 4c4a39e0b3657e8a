/*
 * Binds a Java authenticator interface: the AuthToken property wraps getAuthToken, returning a
 * Java String as a .NET string, and InvalidateAuthToken passes one string back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Network.Volley.Toolbox
{
	[Register("com/beltevia/network/volley/toolbox/Authenticator", "", "Com.Beltevia.Network.Volley.Toolbox.IAuthenticatorInvoker")]
	public interface IAuthenticator : IJavaObject
	{

		string AuthToken {
			[global::Android.Runtime.Register("getAuthToken", "()Ljava/lang/String;", "GetGetAuthTokenHandler:Com.Beltevia.Network.Volley.Toolbox.IAuthenticatorInvoker, RenreTia")] get;
		}

		[global::Android.Runtime.Register("invalidateAuthToken", "(Ljava/lang/String;)V", "GetInvalidateAuthToken_Ljava_lang_String_Handler:Com.Beltevia.Network.Volley.Toolbox.IAuthenticatorInvoker, RenreTia")]
		void InvalidateAuthToken(string p0);

	}
}
