/*
 * Keeps older type names for each ObjectNames constant group as obsolete aliases. Each alias is an
 * abstract subclass of the matching holder and is registered to the same Java nested class, so its
 * constants are still reachable through inheritance; for example,
 * ObjectNamesExpandPropertiesConsts.Height still yields "height". The Obsolete attribute makes the
 * compiler warn wherever an alias is used.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Mraid.Objects {
	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$CalendarEntryData", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesCalendarEntryData' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesCalendarEntryDataConsts : ObjectNamesCalendarEntryData
	{
		/// <summary>
		/// A private constructor on an abstract class means no other code can create this alias or
		/// derive from it.
		/// </summary>
		private ObjectNamesCalendarEntryDataConsts ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$CurrentPosition", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesCurrentPosition' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesCurrentPositionConsts : ObjectNamesCurrentPosition
	{
		private ObjectNamesCurrentPositionConsts ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$DefaultPosition", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesDefaultPosition' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesDefaultPositionConsts : ObjectNamesDefaultPosition
	{
		private ObjectNamesDefaultPositionConsts ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$ExpandProperties", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesExpandProperties' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesExpandPropertiesConsts : ObjectNamesExpandProperties
	{
		private ObjectNamesExpandPropertiesConsts ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$MaxSize", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesMaxSize' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesMaxSizeConsts : ObjectNamesMaxSize
	{
		private ObjectNamesMaxSizeConsts ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$OrientationProperties", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesOrientationProperties' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesOrientationPropertiesConsts : ObjectNamesOrientationProperties
	{
		private ObjectNamesOrientationPropertiesConsts ()
		{
		}
	}

	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$ResizeProperties", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesResizeProperties' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesResizePropertiesConsts : ObjectNamesResizeProperties
	{
		private ObjectNamesResizePropertiesConsts ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java name as ObjectNamesScreenSize, so both C# types describe one
	/// Java nested class.
	/// </summary>
	[Register ("com/beltevia/monetization/mraid/objects/ObjectNames$ScreenSize", DoNotGenerateAcw=true)]
	[Obsolete("Use the 'ObjectNamesScreenSize' type. This type will be removed in a future release.")]
	public abstract class ObjectNamesScreenSizeConsts : ObjectNamesScreenSize
	{
		private ObjectNamesScreenSizeConsts ()
		{
		}
	}
}
