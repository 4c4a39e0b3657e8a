/*
 * Exposes a Java enum of theme element types to C# through JNI, with one static property per Java
 * constant plus the instance key and the enum's static valueOf and values methods. Every member
 * takes the same path: class_ref locates the Java class, a lazily cached field or method ID names
 * the member, a JNIEnv call reads the field or invokes the method, and the returned local
 * reference is wrapped as a managed ThemeElementTypes that takes ownership of it. All cached IDs
 * live in static IntPtr fields that start at IntPtr.Zero and are filled on first use, so no setup
 * call is needed before any member is read. The constructor is internal and only wraps an existing
 * Java reference, so C# callers cannot build new constants.
 */
using System;
using Android.Runtime;

namespace Com.Beltevia.Monetization.Theme {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.theme']/class[@name='ThemeElementTypes']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/theme/ThemeElementTypes", DoNotGenerateAcw=true)]
	public sealed class ThemeElementTypes : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field IDs, one per Java enum constant. Each starts as IntPtr.Zero and is set
		/// by the first get of the matching property, after which the lookup by name and type
		/// signature is skipped. Only the IDs are cached here, not the constant values they are
		/// used to read.
		/// </summary>
		static IntPtr LOGO_jfieldId;
		static IntPtr MESSAGE_DIALOG_BACKGROUND_jfieldId;
		static IntPtr MESSAGE_DIALOG_BODY_BACKGROUND_jfieldId;
		static IntPtr MESSAGE_DIALOG_BODY_TEXT_COLOR_jfieldId;
		static IntPtr MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId;
		static IntPtr MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL_jfieldId;
		static IntPtr MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED_jfieldId;
		static IntPtr MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR_jfieldId;
		static IntPtr MESSAGE_DIALOG_TITLE_TEXT_COLOR_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_BOTTOM_CENTER_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_BOTTOM_LEFT_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_BOTTOM_RIGHT_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_CENTER_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_DEFAULT_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_TOP_CENTER_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_TOP_LEFT_jfieldId;
		static IntPtr MRAID_CLOSE_BUTTON_TOP_RIGHT_jfieldId;
		static IntPtr NATIVE_VIDEO_PLAYER_CLOSE_BUTTON_jfieldId;
		static IntPtr NATIVE_VIDEO_PLAYER_MUTE_BUTTON_jfieldId;
		static IntPtr NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON_jfieldId;
		static IntPtr NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_OFFER_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_TITLE_BACKGROUND_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR_jfieldId;
		static IntPtr VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR_jfieldId;
		static IntPtr VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND_jfieldId;
		static IntPtr VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION_jfieldId;
		static IntPtr VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED_jfieldId;
		static IntPtr VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY_jfieldId;
		static IntPtr VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED_jfieldId;
		static IntPtr VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR_jfieldId;
		static IntPtr VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR_jfieldId;
		/// <summary>
		/// Storage for the global class handle that JNIEnv.FindClass fills on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the Java constant LOGO. Every constant property below repeats this pattern: look
		/// up the static field ID once by its Java name and the signature of this enum type, then
		/// on each get read the field through JNI and wrap the local reference it returns.
		/// </summary>
		[Register ("LOGO")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes Logo {
			get {
				// IntPtr.Zero marks an ID not yet looked up, so a wrong name or signature in the
				// lookup fails at the first access of this property rather than when the class
				// loads.
				if (LOGO_jfieldId == IntPtr.Zero)
					LOGO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGO", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// GetStaticObjectField, so that reference is released by the wrapper instead of
				// piling up in the current JNI frame across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, LOGO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the Java constant MESSAGE_DIALOG_BACKGROUND, using the same once-only field-ID
		/// lookup and per-get JNI read as Logo.
		/// </summary>
		[Register ("MESSAGE_DIALOG_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogBackground {
			get {
				if (MESSAGE_DIALOG_BACKGROUND_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_BODY_BACKGROUND; its field ID is kept after the first get,
		/// yet each get still reads the static field through JNI and wraps the result.
		/// </summary>
		[Register ("MESSAGE_DIALOG_BODY_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogBodyBackground {
			get {
				if (MESSAGE_DIALOG_BODY_BACKGROUND_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_BODY_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_BODY_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_BODY_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_BODY_TEXT_COLOR. The C# name is the Java name in Pascal
		/// case, but only the Java name in the string literal decides which field is read.
		/// </summary>
		[Register ("MESSAGE_DIALOG_BODY_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogBodyTextColor {
			get {
				if (MESSAGE_DIALOG_BODY_TEXT_COLOR_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_BODY_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_BODY_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_BODY_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND; the signature string must name
		/// this enum's own class, because the static field holds a ThemeElementTypes value and a
		/// lookup with another type would not find it.
		/// </summary>
		[Register ("MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogCloseButtonBackground {
			get {
				if (MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL. It pairs by name with the
		/// PRESSED constant that follows, but each has its own field ID and its own JNI read.
		/// </summary>
		[Register ("MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogOkButtonBackgroundNormal {
			get {
				if (MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED, looked up through its own
		/// cached field ID.
		/// </summary>
		[Register ("MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogOkButtonBackgroundPressed {
			get {
				if (MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_OK_BUTTON_BACKGROUND_PRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR. If GetStaticFieldID throws, the
		/// assignment never happens and the ID stays IntPtr.Zero, so the next get tries the lookup
		/// again.
		/// </summary>
		[Register ("MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogOkButtonTextColor {
			get {
				if (MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_OK_BUTTON_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MESSAGE_DIALOG_TITLE_TEXT_COLOR, the last of the MESSAGE_DIALOG_
		/// properties; like all the others it has no setter, since the binding only reads the Java
		/// static field.
		/// </summary>
		[Register ("MESSAGE_DIALOG_TITLE_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MessageDialogTitleTextColor {
			get {
				if (MESSAGE_DIALOG_TITLE_TEXT_COLOR_jfieldId == IntPtr.Zero)
					MESSAGE_DIALOG_TITLE_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MESSAGE_DIALOG_TITLE_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MESSAGE_DIALOG_TITLE_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_BOTTOM_CENTER, the first of eight MRAID_CLOSE_BUTTON_
		/// properties, which are listed alphabetically by Java name rather than grouped by
		/// position.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_BOTTOM_CENTER")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonBottomCenter {
			get {
				if (MRAID_CLOSE_BUTTON_BOTTOM_CENTER_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_BOTTOM_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_BOTTOM_CENTER", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_BOTTOM_CENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_BOTTOM_LEFT. Property order in this file is
		/// alphabetical and need not match the order in which Values returns the constants.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_BOTTOM_LEFT")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonBottomLeft {
			get {
				if (MRAID_CLOSE_BUTTON_BOTTOM_LEFT_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_BOTTOM_LEFT", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_BOTTOM_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_BOTTOM_RIGHT, read through its cached field ID rather
		/// than through ValueOf, so no Java string is created on this path.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_BOTTOM_RIGHT")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonBottomRight {
			get {
				if (MRAID_CLOSE_BUTTON_BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_BOTTOM_RIGHT", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_BOTTOM_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_CENTER. Each get issues a JNI static field read, so
		/// code that needs the value many times, as in a loop, can keep the returned object instead
		/// of reading the property again.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_CENTER")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonCenter {
			get {
				if (MRAID_CLOSE_BUTTON_CENTER_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_CENTER", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_CENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_DEFAULT; this binding gives it no special handling and
		/// reads it exactly like the other seven close-button constants.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_DEFAULT")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonDefault {
			get {
				if (MRAID_CLOSE_BUTTON_DEFAULT_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_DEFAULT", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_TOP_CENTER, read with the shared class_ref handle that
		/// every lookup in this class uses.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_TOP_CENTER")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonTopCenter {
			get {
				if (MRAID_CLOSE_BUTTON_TOP_CENTER_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_TOP_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_TOP_CENTER", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_TOP_CENTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_TOP_LEFT, fetched with the same two JNI steps as its
		/// neighbors: a field-ID lookup on first use and a static field read on every use.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_TOP_LEFT")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonTopLeft {
			get {
				if (MRAID_CLOSE_BUTTON_TOP_LEFT_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_TOP_LEFT", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_TOP_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant MRAID_CLOSE_BUTTON_TOP_RIGHT, the last of the eight close-button position
		/// properties.
		/// </summary>
		[Register ("MRAID_CLOSE_BUTTON_TOP_RIGHT")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes MraidCloseButtonTopRight {
			get {
				if (MRAID_CLOSE_BUTTON_TOP_RIGHT_jfieldId == IntPtr.Zero)
					MRAID_CLOSE_BUTTON_TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRAID_CLOSE_BUTTON_TOP_RIGHT", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, MRAID_CLOSE_BUTTON_TOP_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant NATIVE_VIDEO_PLAYER_CLOSE_BUTTON, the first of four NATIVE_VIDEO_PLAYER_
		/// button constants.
		/// </summary>
		[Register ("NATIVE_VIDEO_PLAYER_CLOSE_BUTTON")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes NativeVideoPlayerCloseButton {
			get {
				if (NATIVE_VIDEO_PLAYER_CLOSE_BUTTON_jfieldId == IntPtr.Zero)
					NATIVE_VIDEO_PLAYER_CLOSE_BUTTON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_VIDEO_PLAYER_CLOSE_BUTTON", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, NATIVE_VIDEO_PLAYER_CLOSE_BUTTON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant NATIVE_VIDEO_PLAYER_MUTE_BUTTON; it and the UNMUTE constant below are
		/// separate enum values with separate field IDs, not one value that changes state.
		/// </summary>
		[Register ("NATIVE_VIDEO_PLAYER_MUTE_BUTTON")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes NativeVideoPlayerMuteButton {
			get {
				if (NATIVE_VIDEO_PLAYER_MUTE_BUTTON_jfieldId == IntPtr.Zero)
					NATIVE_VIDEO_PLAYER_MUTE_BUTTON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_VIDEO_PLAYER_MUTE_BUTTON", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, NATIVE_VIDEO_PLAYER_MUTE_BUTTON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON, with its ID cached in
		/// NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON_jfieldId.
		/// </summary>
		[Register ("NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes NativeVideoPlayerPrivacyButton {
			get {
				if (NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON_jfieldId == IntPtr.Zero)
					NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, NATIVE_VIDEO_PLAYER_PRIVACY_BUTTON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON, the counterpart by name of
		/// NativeVideoPlayerMuteButton.
		/// </summary>
		[Register ("NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes NativeVideoPlayerUnmuteButton {
			get {
				if (NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON_jfieldId == IntPtr.Zero)
					NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, NATIVE_VIDEO_PLAYER_UNMUTE_BUTTON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_BACKGROUND, the first of eleven VIDEO_ACTION_DIALOG_
		/// properties.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogBackground {
			get {
				if (VIDEO_ACTION_DIALOG_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND, a different enum value from
		/// MessageDialogCloseButtonBackground and VideoPlayerCloseButtonBackground despite the
		/// similar names.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogCloseButtonBackground {
			get {
				if (VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_CLOSE_BUTTON_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_OFFER_BACKGROUND, with its field ID cached in the
		/// static field of the same prefix.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_OFFER_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogOfferBackground {
			get {
				if (VIDEO_ACTION_DIALOG_OFFER_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_OFFER_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_OFFER_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_OFFER_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR; the Java name appears
		/// both in the Register attribute and in the lookup string, and both follow the Java field
		/// name exactly.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogOfferDescriptionTextColor {
			get {
				if (VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_OFFER_DESCRIPTION_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR, read through JNI on each get.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogOfferNameTextColor {
			get {
				if (VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_OFFER_NAME_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND, the first of three scrollbar
		/// constants that differ only in their suffix.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogScrollbarBackground {
			get {
				if (VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_SCROLLBAR_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND. No null check is made
		/// here: if the Java static field held null, GetObject would receive IntPtr.Zero and return
		/// null.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogScrollbarEmptyBackground {
			get {
				if (VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_SCROLLBAR_EMPTY_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND, the last of the three
		/// scrollbar constants.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogScrollbarSelectedBackground {
			get {
				if (VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_SCROLLBAR_SELECTED_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_TITLE_BACKGROUND, read with its own cached field ID.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_TITLE_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogTitleBackground {
			get {
				if (VIDEO_ACTION_DIALOG_TITLE_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_TITLE_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_TITLE_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_TITLE_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR; it and the REWARD
		/// text color below are two separate constants.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogTitleCongratulationsTextColor {
			get {
				if (VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_TITLE_CONGRATULATIONS_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR, the last of the
		/// VIDEO_ACTION_DIALOG_ group.
		/// </summary>
		[Register ("VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoActionDialogTitleRewardTextColor {
			get {
				if (VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ACTION_DIALOG_TITLE_REWARD_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND, the first of eighteen VIDEO_PLAYER_
		/// properties that run to the end of the constant list.
		/// </summary>
		[Register ("VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerCloseButtonBackground {
			get {
				if (VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CLOSE_BUTTON_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION. Show and hide animations are
		/// separate constants, each with its own property and field ID.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsCloseHideAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_CLOSE_HIDE_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION, the show counterpart by name
		/// of the constant above.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsCloseShowAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_CLOSE_SHOW_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION, distinct from the CLOSE_, HINT_ and
		/// PLAYER_ hide constants.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsHideAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_HIDE_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND, the first of four
		/// VIDEO_PLAYER_CONTROLS_HINT_ constants.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsHintBackground {
			get {
				if (VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_HINT_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION, read with the same lazy lookup.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsHintHideAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_HINT_HIDE_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION, cached in its own static ID
		/// field.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsHintShowAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_HINT_SHOW_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR, the last of the hint constants.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsHintTextColor {
			get {
				if (VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_HINT_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND; the play button background
		/// further down is a separate constant.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsPauseButtonBackground {
			get {
				if (VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_PAUSE_BUTTON_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION. It sorts before PLAY_BUTTON
		/// because the listing follows plain character order, where the letter E comes before the
		/// underscore.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsPlayerHideAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_PLAYER_HIDE_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION, the show counterpart by name
		/// of the PLAYER hide constant.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsPlayerShowAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_PLAYER_SHOW_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND, paired by name with the
		/// pause button background.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsPlayButtonBackground {
			get {
				if (VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_PLAY_BUTTON_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION, the show counterpart by name of
		/// VideoPlayerControlsHideAnimation.
		/// </summary>
		[Register ("VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerControlsShowAnimation {
			get {
				if (VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_CONTROLS_SHOW_ANIMATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED, the first of three progress
		/// background constants.
		/// </summary>
		[Register ("VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerProgressBackgroundBuffered {
			get {
				if (VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_PROGRESS_BACKGROUND_BUFFERED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY, read through its own cached field
		/// ID.
		/// </summary>
		[Register ("VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerProgressBackgroundEmpty {
			get {
				if (VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_PROGRESS_BACKGROUND_EMPTY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED, the last of the progress
		/// background constants.
		/// </summary>
		[Register ("VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerProgressBackgroundWatched {
			get {
				if (VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_PROGRESS_BACKGROUND_WATCHED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR; the elapsed text color below is
		/// a separate constant.
		/// </summary>
		[Register ("VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerProgressDurationTextColor {
			get {
				if (VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_PROGRESS_DURATION_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java constant VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR, the last constant property;
		/// after it come the class handle, the base-class hooks, the constructor and the three
		/// JNI-backed members.
		/// </summary>
		[Register ("VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes VideoPlayerProgressElapsedTextColor {
			get {
				if (VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR_jfieldId == IntPtr.Zero)
					VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR", "Lcom/beltevia/monetization/theme/ThemeElementTypes;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_PLAYER_PROGRESS_ELAPSED_TEXT_COLOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. JNIEnv.FindClass with a ref
		/// argument stores a global reference in java_class_handle on the first call and returns
		/// that stored handle afterward, so every ID lookup and static call in this class goes
		/// through one shared handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/theme/ThemeElementTypes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, by returning the
		/// same handle that class_ref holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the base class's binding logic.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ThemeElementTypes); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with transfer saying whether the wrapper takes
		/// ownership of that reference. This is the constructor shape the runtime uses when
		/// GetObject and GetArray wrap the references returned by the properties, ValueOf and
		/// Values.
		/// </summary>
		internal ThemeElementTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.theme']/class[@name='ThemeElementTypes']/method[@name='getKey' and count(parameter)=0]"
		public int Key {
			[Register ("getKey", "()I", "GetGetKeyHandler")]
			get {
				// The ID is looked up on class_ref once and then reused for every instance, since
				// a JNI method ID belongs to the class, not to one object.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()I");
				// Invokes getKey on this instance's Handle. The int comes straight from Java, so
				// what a key means and whether keys differ between constants is decided on the
				// Java side.
				return JNIEnv.CallIntMethod  (Handle, id_getKey);
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf taking one Java String and returning this enum type.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.theme']/class[@name='ThemeElementTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/theme/ThemeElementTypes;", "")]
		public static unsafe global::Com.Beltevia.Monetization.Theme.ThemeElementTypes ValueOf (string p0)
		{
			// Looked up on first call only, like the field IDs above.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/theme/ThemeElementTypes;");
			// NewString copies p0 into a new Java string and returns a local reference that this
			// method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single String argument; stackalloc is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, so ValueOf("LOGO") yields
				// the same Java constant that Logo reads, while ValueOf("Logo") matches nothing
				// and Java throws, which reaches the caller as a managed exception.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string's local reference is released on
				// both paths; the returned enum reference was already handed to its wrapper by
				// TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values, which returns an array of this enum type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.theme']/class[@name='ThemeElementTypes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/beltevia/monetization/theme/ThemeElementTypes;", "")]
		public static global::Com.Beltevia.Monetization.Theme.ThemeElementTypes[] Values ()
		{
			// Looked up once, then reused by every later call to Values.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/theme/ThemeElementTypes;");
			// Java's values returns a new array of every constant in declaration order; GetArray
			// copies it into a managed ThemeElementTypes array and, with TransferLocalRef, takes
			// ownership of the Java array reference. Each call builds a new managed array, so
			// changing one does not affect the constants or later calls.
			return (global::Com.Beltevia.Monetization.Theme.ThemeElementTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Theme.ThemeElementTypes));
		}

	}
}
