/*
 * Wraps a Java ImageLoader object and declares the nested ImageCache interface. The Register
 * attributes tie each of the interface's two methods to Java by name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Network.Volley.Toolbox {

	[global::Android.Runtime.Register ("com/beltevia/network/volley/toolbox/ImageLoader", DoNotGenerateAcw=true)]
	public partial class ImageLoader : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/network/volley/toolbox/ImageLoader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageLoader); }
		}

		protected ImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/beltevia/network/volley/toolbox/ImageLoader$ImageCache", "", "")]
		public partial interface IImageCache : IJavaObject {

			/// <summary>
			/// Takes a string and returns an android.graphics.Bitmap. PutBitmap below takes the
			/// same kind of string plus a Bitmap and returns nothing.
			/// </summary>
			[Register ("getBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
			global::Android.Graphics.Bitmap GetBitmap (string p0);

			[Register ("putBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
			void PutBitmap (string p0, global::Android.Graphics.Bitmap p1);
		}
	}
}
