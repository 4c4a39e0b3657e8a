/*
 * Declares a Java progress-bar interface as seen from .NET. It has read-only buffered and current
 * positions, a read-write maximum, setters for positions and progress values, and setters for five
 * drawables. Each member is mapped by its Register attribute to a Java method and to an invoker
 * handler for calls coming from Java.
 */
using Android;
using Android.Runtime;
using Android.Graphics.Drawables;

namespace Com.Beltevia.Monetization.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevia.monetization.interfaces']/interface[@name='ICustomProgressBar']"
	[Register ("com/beltevia/monetization/interfaces/ICustomProgressBar", "", "Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker")]
	public partial interface ICustomProgressBar : IJavaObject {

		/// <summary>
		/// Read-only here: only a Java getter, ()I, is mapped.
		/// </summary>
		int BufferedPosition {
			[Register ("getBufferedPosition", "()I", "GetGetBufferedPositionHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
			get;
		}

		int CurrentPosition {
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
			get;
		}

		/// <summary>
		/// The only property with both a Java getter and setter, so .NET code can assign Max
		/// directly.
		/// </summary>
		int Max {
			[Register ("getMax", "()I", "GetGetMaxHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
			get;
			[Register ("setMax", "(I)V", "GetSetMax_IHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
			set;
		}

		/// <summary>
		/// Each drawable setter takes an android.graphics.drawable.Drawable, bound as Drawable;
		/// this one sets the background.
		/// </summary>
		[Register ("setBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetBackgroundDrawable (Drawable p0);

		[Register ("setBufferDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBufferDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetBufferDrawable (Drawable p0);

		/// <summary>
		/// Takes an int, while SetBufferProgress below takes a float, so the buffer value can be
		/// set through two Java methods with different argument types.
		/// </summary>
		[Register ("setBufferPosition", "(I)V", "GetSetBufferPosition_IHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetBufferPosition (int p0);

		[Register ("setBufferProgress", "(F)V", "GetSetBufferProgress_FHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetBufferProgress (float p0);

		[Register ("setEmptyDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetEmptyDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetEmptyDrawable (Drawable p0);

		/// <summary>
		/// Like the buffer pair, position has an int setter here and a float setter in SetProgress.
		/// </summary>
		[Register ("setPosition", "(I)V", "GetSetPosition_IHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetPosition (int p0);

		[Register ("setProgress", "(F)V", "GetSetProgress_FHandler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetProgress (float p0);

		[Register ("setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetProgressDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetProgressDrawable (Drawable p0);

		/// <summary>
		/// The last of the five drawable setters, each taking one Drawable and returning void.
		/// </summary>
		[Register ("setTickDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTickDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Beltevia.Monetization.Interfaces.ICustomProgressBarInvoker, RenreTia")]
		void SetTickDrawable (Drawable p0);
	}
}
