using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/BaseApi", "", "Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker")]
	public interface IBaseApi : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker, DaltaRio")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker, DaltaRio")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker, DaltaRio")]
		void Release (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "GetSetAge_IHandler:Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker, DaltaRio")]
		void SetAge (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker, DaltaRio")]
		void SetGender (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setMediationSegment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediationSegment", "(Ljava/lang/String;)V", "GetSetMediationSegment_Ljava_lang_String_Handler:Com.Supersonic.Mediationsdk.Sdk.IBaseApiInvoker, DaltaRio")]
		void SetMediationSegment (string p0);

	}
}
