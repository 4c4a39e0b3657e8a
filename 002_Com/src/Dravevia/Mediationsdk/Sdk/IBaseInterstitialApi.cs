using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseInterstitialApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/BaseInterstitialApi", "", "Com.Supersonic.Mediationsdk.Sdk.IBaseInterstitialApiInvoker")]
	public interface IBaseInterstitialApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi {

		/// <summary>
		/// Bound to the Java method isInterstitialReady with signature "()Z", so each read crosses
		/// JNI and returns a Java boolean. The property has no setter; readiness is reported by the
		/// Java side. Because the Register attribute is on the accessor, the C# property name can
		/// change without breaking the binding, but the Java name and "()Z" signature must match
		/// the Java library exactly. The handler string names IBaseInterstitialApiInvoker in the
		/// DaltaRio assembly, so moving or renaming either breaks callback dispatch.
		/// </summary>
		bool IsInterstitialReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseInterstitialApi']/method[@name='isInterstitialReady' and count(parameter)=0]"
			[Register ("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler:Com.Supersonic.Mediationsdk.Sdk.IBaseInterstitialApiInvoker, DaltaRio")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseInterstitialApi']/method[@name='initInterstitial' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseInterstitialApiInvoker, DaltaRio")]
		void InitInterstitial (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseInterstitialApi']/method[@name='loadInterstitial' and count(parameter)=0]"
		[Register ("loadInterstitial", "()V", "GetLoadInterstitialHandler:Com.Supersonic.Mediationsdk.Sdk.IBaseInterstitialApiInvoker, DaltaRio")]
		void LoadInterstitial ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseInterstitialApi']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Supersonic.Mediationsdk.Sdk.IBaseInterstitialApiInvoker, DaltaRio")]
		void ShowInterstitial ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseInterstitialApi']/method[@name='showInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInterstitial", "(Ljava/lang/String;)V", "GetShowInterstitial_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseInterstitialApiInvoker, DaltaRio")]
		void ShowInterstitial (string p0);

	}
}
