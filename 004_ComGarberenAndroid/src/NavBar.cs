using System;
using Android.Runtime;

namespace Com.Garberen.Android {
	/// <summary>
	/// <para>Navigation controller for the offer container. Control the offer container lifecycle, receive event when the container is removed from the user screen. The user can still press BACK button and return to his previous location.</para>
	/// </summary>
	/// <java-name>
	/// com/garberen/android/NavBar
	/// </java-name>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar", DoNotGenerateAcw=true)]
	public abstract class NavBar : global::Java.Lang.Object {
		/// <summary>
		/// <para>Tag for Logcat setting</para>
		/// </summary>
		/// <java-name>
		/// TAG
		/// </java-name>
		[Register ("TAG")]
		public const string Tag = "Garberen.NavBar";

		/// <summary>
		/// Internal constructor: only this assembly can derive from the type.
		/// </summary>
		internal NavBar ()
		{
		}
	}

	/// <java-name>
	/// com/garberen/android/NavBarConsts
	/// </java-name>
	[global::Android.Runtime.Register ("com/garberen/android/NavBar", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NavBar' type. This type will be removed in a future release.")]
	public abstract class NavBarConsts : global::Com.Garberen.Android.NavBar {

		/// <summary>
		/// Private constructor, so nothing can create or derive from this type.
		/// </summary>
		private NavBarConsts ()
		{
		}
	}
}
