namespace Com.Belronix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiser']"
	[global::Android.Runtime.Register ("com/belronix/sdk/SSAAdvertiser", "", "Com.Belronix.Sdk.ISSAAdvertiserInvoker")]
	public partial interface ISSAAdvertiser : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// reportAppStarted
		/// </java-name>
		[global::Android.Runtime.Register ("reportAppStarted", "(Landroid/content/Context;)V", "GetReportAppStarted_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserInvoker, SupersonicLibrary")]
		void ReportAppStarted (global::Android.Content.Context p0);

	}

}
