using Android.Runtime;
using Java.Interop;


namespace Com.Beltevia.Monetization.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.listeners']/interface[@name='OnAdEventBase']"
	public partial interface IOnAdEventBase : IJavaObject
	{
	}
}
