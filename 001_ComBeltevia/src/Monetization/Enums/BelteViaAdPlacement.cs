/*
 * Wraps the Java enum BelteViaAdPlacement so C# code can obtain its eleven constants, with names
 * such as Game_Launch, Level_Completed and Store_Open, as Java-backed objects. Each constant
 * property resolves its JNI field ID once, keeps it in its own static IntPtr, and then reads the
 * Java static field on every access, wrapping the local reference that comes back. ValueOf and
 * Values reach Java's built-in enum lookups through the same cached class reference. The only
 * shared state is the class handle and these cached IDs, all filled lazily on first use and never
 * cleared.
 */
using System;

using Android.Runtime;

namespace Com.Beltevia.Monetization.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']"
	[global::Android.Runtime.Register ("com/beltevia/monetization/enums/BelteViaAdPlacement", DoNotGenerateAcw=true)]
	public sealed class BelteViaAdPlacement : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for Exit_Ad_From_Application; IntPtr.Zero marks it as not yet resolved, and
		/// once set it is reused for every later read.
		/// </summary>
		static IntPtr Exit_Ad_From_Application_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Exit_Ad_From_Application']"
		[Register ("Exit_Ad_From_Application")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement ExitAdFromApplication {
			get {
				if (Exit_Ad_From_Application_jfieldId == IntPtr.Zero)
					Exit_Ad_From_Application_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Exit_Ad_From_Application", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				// The wrapper receives the local reference under TransferLocalRef and releases it
				// itself, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Exit_Ad_From_Application_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Game_Launch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Game_Launch']"
		[Register ("Game_Launch")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement GameLaunch {
			get {
				// The lookup uses the Java name Game_Launch, not the managed name GameLaunch; the
				// Register attribute records the pairing. A mismatch would only show up at run
				// time, when GetStaticFieldID fails.
				if (Game_Launch_jfieldId == IntPtr.Zero)
					Game_Launch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Game_Launch", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Game_Launch_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Level_Completed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Level_Completed']"
		[Register ("Level_Completed")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement LevelCompleted {
			get {
				// JNI matches a field by both name and type, so the descriptor
				// "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;" must name this exact
				// class, with the L prefix and trailing semicolon.
				if (Level_Completed_jfieldId == IntPtr.Zero)
					Level_Completed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Level_Completed", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Level_Completed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Level_Failed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Level_Failed']"
		[Register ("Level_Failed")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement LevelFailed {
			get {
				if (Level_Failed_jfieldId == IntPtr.Zero)
					Level_Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Level_Failed", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				// Every read makes a JNI call; a caller reading LevelFailed repeatedly in a loop
				// can keep the returned object instead of reading it each time.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Level_Failed_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Main_Menu_Screen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Main_Menu_Screen']"
		[Register ("Main_Menu_Screen")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement MainMenuScreen {
			get {
				// class_ref is evaluated for both the ID lookup and the read; after the first use
				// of any member it just returns the cached handle.
				if (Main_Menu_Screen_jfieldId == IntPtr.Zero)
					Main_Menu_Screen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Main_Menu_Screen", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Main_Menu_Screen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for P2P_Competition_Lost; the managed property keeps the P2P prefix as
		/// written in Java.
		/// </summary>
		static IntPtr P2P_Competition_Lost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='P2P_Competition_Lost']"
		[Register ("P2P_Competition_Lost")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement P2PCompetitionLost {
			get {
				if (P2P_Competition_Lost_jfieldId == IntPtr.Zero)
					P2P_Competition_Lost_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P2P_Competition_Lost", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				// The returned object's Handle refers to the Java constant itself, so it can be
				// passed back to any Java call that takes a BelteViaAdPlacement.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, P2P_Competition_Lost_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr P2P_Competition_Won_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='P2P_Competition_Won']"
		[Register ("P2P_Competition_Won")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement P2PCompetitionWon {
			get {
				if (P2P_Competition_Won_jfieldId == IntPtr.Zero)
					P2P_Competition_Won_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P2P_Competition_Won", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				// P2P_Competition_Won is a separate Java constant from P2P_Competition_Lost, with
				// its own cached field ID.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, P2P_Competition_Won_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Pause_Menu_Screen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Pause_Menu_Screen']"
		[Register ("Pause_Menu_Screen")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement PauseMenuScreen {
			get {
				// If GetStaticFieldID throws, the assignment never happens and the field stays
				// zero, so the next read of PauseMenuScreen tries the lookup again.
				if (Pause_Menu_Screen_jfieldId == IntPtr.Zero)
					Pause_Menu_Screen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pause_Menu_Screen", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Pause_Menu_Screen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Player_Generated_Event_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Player_Generated_Event']"
		[Register ("Player_Generated_Event")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement PlayerGeneratedEvent {
			get {
				// Two threads reading first at the same moment can both perform the lookup; both
				// store the same field ID, so either write leaves a usable value.
				if (Player_Generated_Event_jfieldId == IntPtr.Zero)
					Player_Generated_Event_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Player_Generated_Event", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Player_Generated_Event_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Player_Levels_Up_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Player_Levels_Up']"
		[Register ("Player_Levels_Up")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement PlayerLevelsUp {
			get {
				// Same pattern as the other constants: resolve the ID for Player_Levels_Up once,
				// then read the static field on each access.
				if (Player_Levels_Up_jfieldId == IntPtr.Zero)
					Player_Levels_Up_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Player_Levels_Up", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Player_Levels_Up_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Store_Open_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/field[@name='Store_Open']"
		[Register ("Store_Open")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement StoreOpen {
			get {
				if (Store_Open_jfieldId == IntPtr.Zero)
					Store_Open_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Store_Open", "Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
				// Store_Open is the last constant declared here; Values lists every constant the
				// Java class defines.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.GetStaticObjectField (class_ref, Store_Open_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global class reference for BelteViaAdPlacement, filled on first use; hides the base
		/// handle so every field and method lookup in this class uses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class passes through here; the first call does the
		/// class search and stores the result in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/enums/BelteViaAdPlacement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Dispatch for this wrapper targets the BelteViaAdPlacement Java class, not Java.Lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BelteViaAdPlacement); }
		}

		/// <summary>
		/// Internal, so instances are never built directly by callers; JNI lookups use it to wrap
		/// an existing reference under the given ownership.
		/// </summary>
		internal BelteViaAdPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/BelteViaAdPlacement;", "")]
		public static unsafe global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
			// NewString creates a Java string local reference; the finally block deletes it even
			// if valueOf throws. Names must match exactly: ValueOf("Game_Launch") returns
			// GameLaunch, but ValueOf("GameLaunch") throws Java's IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement __ret = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.enums']/class[@name='BelteViaAdPlacement']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/beltevia/monetization/enums/BelteViaAdPlacement;", "")]
		public static global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/enums/BelteViaAdPlacement;");
			// values() returns a Java array; GetArray builds a new managed BelteViaAdPlacement[]
			// from it and releases the Java array reference, so changing the returned array
			// affects nothing else.
			return (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Enums.BelteViaAdPlacement));
		}

	}
}
