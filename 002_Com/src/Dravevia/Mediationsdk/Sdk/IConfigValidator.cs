using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='ConfigValidator']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/sdk/ConfigValidator", "", "Com.Supersonic.Mediationsdk.Sdk.IConfigValidatorInvoker")]
	public interface IConfigValidator : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='ConfigValidator']/method[@name='isISConfigValid' and count(parameter)=0]"
		[Register ("isISConfigValid", "()Lcom/supersonic/mediationsdk/config/ConfigValidationResult;", "GetIsISConfigValidHandler:Com.Supersonic.Mediationsdk.Sdk.IConfigValidatorInvoker, DaltaRio")]
		global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsISConfigValid ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.sdk']/interface[@name='ConfigValidator']/method[@name='isRVConfigValid' and count(parameter)=0]"
		[Register ("isRVConfigValid", "()Lcom/supersonic/mediationsdk/config/ConfigValidationResult;", "GetIsRVConfigValidHandler:Com.Supersonic.Mediationsdk.Sdk.IConfigValidatorInvoker, DaltaRio")]
		global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsRVConfigValid ();

	}
}
