/*
 * Mirrors the constant key strings from the Java ObjectNames nested classes, one C# class per
 * group: calendar entry data, current position, default position, expand properties, maximum size,
 * orientation properties, resize properties and screen size. Each Register attribute names the
 * Java field that a constant stands for, while the string value is the key itself. The classes
 * have no behaviour, and because they are abstract with internal constructors, code outside this
 * assembly can neither create them nor derive from them and can only read the constants.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Mraid.Objects {
	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$CalendarEntryData", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesCalendarEntryData : Java.Lang.Object
	{
		[Register ("DESCRIPTION")]
		public const string Description = "description";
		[Register ("END")]
		public const string End = "end";
		[Register ("ID")]
		public const string Id = "id";
		[Register ("LOCATION")]
		public const string Location = "location";
		[Register ("RECURRENCE")]
		public const string Recurrence = "recurrence";
		[Register ("REMINDER")]
		public const string Reminder = "reminder";
		[Register ("START")]
		public const string Start = "start";
		[Register ("STATUS")]
		public const string Status = "status";
		[Register ("SUMMARY")]
		public const string Summary = "summary";
		[Register ("TRANSPARENCY")]
		public const string Transparency = "transparency";

		/// <summary>
		/// Internal so that only this assembly, which includes the obsolete Consts aliases, can
		/// derive from these holders.
		/// </summary>
		internal ObjectNamesCalendarEntryData ()
		{
		}
	}

	/// <summary>
	/// CurrentPosition and DefaultPosition use the same four key strings, and other groups reuse
	/// "height" and "width", so a key alone does not show which group it belongs to.
	/// </summary>
	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$CurrentPosition", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesCurrentPosition : Java.Lang.Object
	{
		[Register ("HEIGHT")]
		public const string Height = "height";
		[Register ("WIDTH")]
		public const string Width = "width";
		[Register ("X")]
		public const string X = "x";
		[Register ("Y")]
		public const string Y = "y";

		internal ObjectNamesCurrentPosition ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$DefaultPosition", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesDefaultPosition : Java.Lang.Object
	{
		[Register ("HEIGHT")]
		public const string Height = "height";
		[Register ("WIDTH")]
		public const string Width = "width";
		[Register ("X")]
		public const string X = "x";
		[Register ("Y")]
		public const string Y = "y";

		internal ObjectNamesDefaultPosition ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$ExpandProperties", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesExpandProperties : Java.Lang.Object
	{
		[Register ("HEIGHT")]
		public const string Height = "height";
		/// <summary>
		/// Field names and values differ in case and separators, for example IS_MODAL maps to
		/// "isModal", so a key match must use the string value and not the Java field name.
		/// </summary>
		[Register ("IS_MODAL")]
		public const string IsModal = "isModal";
		[Register ("USE_CUSTOM_CLOSE")]
		public const string UseCustomClose = "useCustomClose";
		[Register ("WIDTH")]
		public const string Width = "width";

		internal ObjectNamesExpandProperties ()
		{
		}
	}

	/// <summary>
	/// MaxSize and ScreenSize each carry only the two size keys, "height" and "width".
	/// </summary>
	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$MaxSize", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesMaxSize : Java.Lang.Object
	{
		[Register ("HEIGHT")]
		public const string Height = "height";
		[Register ("WIDTH")]
		public const string Width = "width";

		internal ObjectNamesMaxSize ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$OrientationProperties", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesOrientationProperties : Java.Lang.Object
	{
		[Register ("ALLOW_ORIENTATION_CHANGE")]
		public const string AllowOrientationChange = "allowOrientationChange";
		[Register ("FORCE_ORIENTATION")]
		public const string ForceOrientation = "forceOrientation";

		internal ObjectNamesOrientationProperties ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$ResizeProperties", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesResizeProperties : Java.Lang.Object
	{
		/// <summary>
		/// The value is "allowOffscreen", without the s of ALLOWS_OFFSCREEN, so compare against
		/// this constant rather than building the key from the name.
		/// </summary>
		[Register ("ALLOWS_OFFSCREEN")]
		public const string AllowsOffscreen = "allowOffscreen";
		[Register ("CUSTOM_CLOSE_POSITION")]
		public const string CustomClosePosition = "customClosePosition";
		[Register ("HEIGHT")]
		public const string Height = "height";
		[Register ("OFFSET_X")]
		public const string OffsetX = "offsetX";
		[Register ("OFFSET_Y")]
		public const string OffsetY = "offsetY";
		[Register ("WIDTH")]
		public const string Width = "width";

		internal ObjectNamesResizeProperties ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$ScreenSize", DoNotGenerateAcw=true)]
	public abstract class ObjectNamesScreenSize : Java.Lang.Object
	{
		[Register ("HEIGHT")]
		public const string Height = "height";
		[Register ("WIDTH")]
		public const string Width = "width";

		internal ObjectNamesScreenSize ()
		{
		}
	}
}
