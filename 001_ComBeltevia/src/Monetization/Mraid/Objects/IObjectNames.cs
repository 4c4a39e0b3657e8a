using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Mraid.Objects {

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames", "", "Com.Beltevia.Monetization.Mraid.Objects.IObjectNamesInvoker")]
	public partial interface IObjectNames : IJavaObject {
	}
}
