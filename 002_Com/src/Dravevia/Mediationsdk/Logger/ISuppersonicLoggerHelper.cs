/*
 * Exposes a Java logger-helper interface to C# through a single read-only property that hands back
 * a JSONObject from the Java side.
 */
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/interface[@name='SuppersonicLoggerHelper']"
	[global::Android.Runtime.Register ("com/supersonic/mediationsdk/logger/SuppersonicLoggerHelper", "", "Com.Supersonic.Mediationsdk.Logger.ISuppersonicLoggerHelperInvoker")]
	public interface ISuppersonicLoggerHelper : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Each read calls the Java getter getGeneralProperties, whose signature
		/// "()Lorg/json/JSONObject;" must match the library exactly. There is no setter, and the
		/// handler string names ISuppersonicLoggerHelperInvoker in the DaltaRio assembly.
		/// </summary>
		global::Org.Json.JSONObject GeneralProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.mediationsdk.logger']/interface[@name='SuppersonicLoggerHelper']/method[@name='getGeneralProperties' and count(parameter)=0]"
			[Register ("getGeneralProperties", "()Lorg/json/JSONObject;", "GetGetGeneralPropertiesHandler:Com.Supersonic.Mediationsdk.Logger.ISuppersonicLoggerHelperInvoker, DaltaRio")] get;
		}

	}
}
