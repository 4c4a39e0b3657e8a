using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/BaseRewardedVideoApi", "", "Com.Supersonic.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker")]
	public interface IBaseRewardedVideoApi : global::Android.Runtime.IJavaObject, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi {

		/// <summary>
		/// Bound to the Java method isRewardedVideoAvailable with JNI signature "()Z", and
		/// read-only because Java exposes only a getter. The Register attribute is on the get
		/// accessor, so the C# name is free but the Java name and signature must match the library.
		/// The handler refers to IBaseRewardedVideoApiInvoker in the DaltaRio assembly; renaming
		/// that type or assembly breaks the binding.
		/// </summary>
		bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler:Com.Supersonic.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, DaltaRio")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, DaltaRio")]
		void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=0]"
		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Supersonic.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, DaltaRio")]
		void ShowRewardedVideo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "GetShowRewardedVideo_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, DaltaRio")]
		void ShowRewardedVideo (string p0);

	}
}
