using Android.Runtime;

namespace Com.Dravevia.Eventsmodule
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsSenderResultListener']"
	[global::Android.Runtime.Register ("com/supersonic/eventsmodule/IEventsSenderResultListener", "", "Com.Supersonic.Eventsmodule.IEventsSenderResultListenerInvoker")]
	public interface IEventsSenderResultListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.supersonic.eventsmodule']/interface[@name='EventsSenderResultListener']/method[@name='onEventsSenderResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onEventsSenderResult", "(Z)V", "GetOnEventsSenderResult_ZHandler:Com.Supersonic.Eventsmodule.IEventsSenderResultListenerInvoker, DaltaRio")]
		void OnEventsSenderResult (bool p0);

	}
}
