// Stand-in for namespaces that the app's files import without using a type from them: one class of
// each, so that the usings resolve.
using Android.Runtime;

namespace Android.Support.V4.View.Animation
{
	[Register ("android/support/v4/view/animation/FastOutSlowInInterpolator", DoNotGenerateAcw = true)]
	public partial class FastOutSlowInInterpolator : Java.Lang.Object { }
}

namespace Android.Support.V4.Widget
{
	[Register ("android/support/v4/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : Android.Views.ViewGroup
	{
		public DrawerLayout (Android.Content.Context context) : base (context) { }
	}
}

namespace Android.Text
{
	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object { }
}

namespace Java.Security
{
	[Register ("java/security/MessageDigest", DoNotGenerateAcw = true)]
	public abstract partial class MessageDigest : Java.Lang.Object { }
}

namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : Java.Lang.Object { }
}
