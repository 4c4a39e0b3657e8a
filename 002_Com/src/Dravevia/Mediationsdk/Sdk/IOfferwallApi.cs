using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/OfferwallApi", "", "Com.Supersonic.Mediationsdk.Sdk.IOfferwallApiInvoker")]
	public interface IOfferwallApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi {

		/// <summary>
		/// Bound to the Java method isOfferwallAvailable with signature "()Z"; each read is a JNI
		/// call, and the property has no setter. Unlike the interstitial and rewarded-video
		/// interfaces, this one extends only IBaseApi. The Register attribute sits on the get
		/// accessor, so the C# name can change, but the Java name, the "()Z" signature and the
		/// handler reference to IOfferwallApiInvoker in the DaltaRio assembly must stay consistent
		/// with the Java library.
		/// </summary>
		bool IsOfferwallAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='isOfferwallAvailable' and count(parameter)=0]"
			[Register ("isOfferwallAvailable", "()Z", "GetIsOfferwallAvailableHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallApiInvoker, DaltaRio")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='getOfferwallCredits' and count(parameter)=0]"
		[Register ("getOfferwallCredits", "()V", "GetGetOfferwallCreditsHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallApiInvoker, DaltaRio")]
		void GetOfferwallCredits ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='initOfferwall' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initOfferwall", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallApiInvoker, DaltaRio")]
		void InitOfferwall (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.supersonic.mediationsdk.sdk.OfferwallListener']]"
		[Register ("setOfferwallListener", "(Lcom/supersonic/mediationsdk/sdk/OfferwallListener;)V", "GetSetOfferwallListener_Lcom_supersonic_mediationsdk_sdk_OfferwallListener_Handler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallApiInvoker, DaltaRio")]
		void SetOfferwallListener (global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='showOfferwall' and count(parameter)=0]"
		[Register ("showOfferwall", "()V", "GetShowOfferwallHandler:Com.Supersonic.Mediationsdk.Sdk.IOfferwallApiInvoker, DaltaRio")]
		void ShowOfferwall ();

	}
}
