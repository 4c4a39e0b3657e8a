namespace Com.Belronix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiserTest']"
	[global::Android.Runtime.Register ("com/belronix/sdk/SSAAdvertiserTest", "", "Com.Belronix.Sdk.ISSAAdvertiserTestInvoker")]
	public partial interface ISSAAdvertiserTest : global::Com.Belronix.Sdk.ISSAAdvertiser {
		/// <java-name>
		/// clearReportApp
		/// </java-name>
		[global::Android.Runtime.Register ("clearReportApp", "(Landroid/content/Context;)V", "GetClearReportApp_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, SupersonicLibrary")]
		void ClearReportApp (global::Android.Content.Context p0);

		/// <java-name>
		/// setDomain
		/// </java-name>
		[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, SupersonicLibrary")]
		void SetDomain (string p0, string p1, int p2);

		/// <java-name>
		/// setPackageName
		/// </java-name>
		[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, SupersonicLibrary")]
		void SetPackageName (string p0);

		/// <java-name>
		/// setTimeAPI
		/// </java-name>
		[global::Android.Runtime.Register ("setTimeAPI", "(Ljava/lang/String;)V", "GetSetTimeAPI_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, SupersonicLibrary")]
		void SetTimeAPI (string p0);

	}

}
