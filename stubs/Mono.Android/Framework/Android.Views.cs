// Stand-in for android.view: what the SDK bindings derive from, override or implement on View,
// ViewGroup and the listener interfaces.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		/// <summary>
		/// The body is empty here. Mono.Android's SetBackgroundDrawable calls setBackgroundDrawable
		/// on the Java view through JNI, so in this stub the drawable goes nowhere.
		/// </summary>
		[Register ("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable background) { }

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal sealed class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public void OnClick (View v) => StandIn.Jvm.Call (StandIn.Jvm.Deref (Handle), "onClick", "(Landroid/view/View;)V", v);
		}
	}

	public partial class ViewGroup
	{
		// abstract in Android; virtual here so the stand-in layouts need not each override it
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }
	}

	[Register ("android/view/OrientationEventListener", DoNotGenerateAcw = true)]
	public abstract partial class OrientationEventListener : Java.Lang.Object
	{
		protected OrientationEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("onOrientationChanged", "(I)V", "GetOnOrientationChanged_IHandler")]
		public abstract void OnOrientationChanged (int orientation);
	}
}
