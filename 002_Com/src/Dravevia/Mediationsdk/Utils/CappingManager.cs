/*
 * Exposes a Java class to .NET through JNI, with string constants that repeat the Java field names
 * and static methods that forward an Android Context and a placement object to the Java static
 * methods addCappingInfo, incrementShowCounter and isPlacementCapped. Each method looks up its
 * Java method ID on its first call, keeps it in a static field, then packs both arguments into a
 * stack-allocated JValue array and calls through JNIEnv. The Java class reference is resolved the
 * same way and cached in java_class_handle. The .NET side keeps no state beyond these cached
 * handles, and the capping rules themselves run in Java. Each operation has two overloads, one for
 * InterstitialPlacement and one for Placement, because each maps to a separate Java signature.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/utils/CappingManager", DoNotGenerateAcw=true)]
	public class CappingManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='CAPPING_TIME_THRESHOLD']"
		[Register ("CAPPING_TIME_THRESHOLD")]
		public const string CappingTimeThreshold = (string) "CappingManager.CAPPING_TIME_THRESHOLD";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='CAPPING_TYPE']"
		[Register ("CAPPING_TYPE")]
		public const string CappingType = (string) "CappingManager.CAPPING_TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='CURRENT_NUMBER_OF_SHOWS']"
		[Register ("CURRENT_NUMBER_OF_SHOWS")]
		public const string CurrentNumberOfShows = (string) "CappingManager.CURRENT_NUMBER_OF_SHOWS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='IS_CAPPING_ENABLED']"
		[Register ("IS_CAPPING_ENABLED")]
		public const string IsCappingEnabled = (string) "CappingManager.IS_CAPPING_ENABLED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='IS_DELIVERY_ENABLED']"
		[Register ("IS_DELIVERY_ENABLED")]
		public const string IsDeliveryEnabled = (string) "CappingManager.IS_DELIVERY_ENABLED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='IS_PACING_ENABLED']"
		[Register ("IS_PACING_ENABLED")]
		public const string IsPacingEnabled = (string) "CappingManager.IS_PACING_ENABLED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='MAX_NUMBER_OF_SHOWS']"
		[Register ("MAX_NUMBER_OF_SHOWS")]
		public const string MaxNumberOfShows = (string) "CappingManager.MAX_NUMBER_OF_SHOWS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='MINUTES_BETWEEN_SHOWS']"
		[Register ("MINUTES_BETWEEN_SHOWS")]
		public const string MinutesBetweenShows = (string) "CappingManager.MINUTES_BETWEEN_SHOWS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/field[@name='TIME_OF_THE_PREVIOUS_SHOW']"
		[Register ("TIME_OF_THE_PREVIOUS_SHOW")]
		public const string TimeOfThePreviousShow = (string) "CappingManager.TIME_OF_THE_PREVIOUS_SHOW";
		/// <summary>
		/// Holds the JNI class reference for the Java class; it starts at IntPtr.Zero, and
		/// FindClass takes it by ref so that the first lookup fills it and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The name uses the JNI form with slashes rather than dots, and it must match the
				// Java package and class exactly or the lookup fails.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/utils/CappingManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class that this wrapper stands for to the Java.Lang.Object base, using
		/// the same cached class reference as the static calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the Java class above with this .NET type for the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CappingManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CappingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor "()V"; it is resolved only on
		/// the path for an exact CappingManager instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/constructor[@name='CappingManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CappingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so that no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java object is created from the subclass's own type
				// instead of the plain Java class, so the Java instance belongs to that subclass's
				// Java peer class; the cached constructor ID is not used on this path.
				if (GetType () != typeof (CappingManager)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up only once; later constructions reuse the cached
				// value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which TransferLocalRef hands over to this wrapper; FinishCreateInstance then
				// runs the Java constructor on that handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID of the static Java method addCappingInfo for the InterstitialPlacement
		/// signature, and stays IntPtr.Zero until the first call.
		/// </summary>
		static IntPtr id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/method[@name='addCappingInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dravevia.mediationsdk.model.InterstitialPlacement']]"
		[Register ("addCappingInfo", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V", "")]
		public static unsafe void AddCappingInfo (global::Android.Content.Context p0, global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement p1)
		{
			// The ID is resolved against the cached class reference with the full JNI signature,
			// so a change of parameter types on the Java side means this string must change too.
			if (id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ == IntPtr.Zero)
				id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "addCappingInfo", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V");
			// The two-slot argument array lives on the stack only for this call; slot order must
			// follow the Java parameter order, Context first and placement second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null placement is passed on as a null Java reference, and how it is treated is
			// left to the Java method.
			__args [1] = new JValue (p1);
			// This is a static call, so it goes through the class reference rather than an
			// instance handle, and it returns nothing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_, __args);
		}

		/// <summary>
		/// The Placement overload has its own cache field because its JNI signature differs, so the
		/// method ID differs too.
		/// </summary>
		static IntPtr id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/method[@name='addCappingInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("addCappingInfo", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/Placement;)V", "")]
		public static unsafe void AddCappingInfo (global::Android.Content.Context p0, global::Com.Dravevia.Mediationsdk.Model.Placement p1)
		{
			// The ID is resolved by signature on first use and reused on later calls, the same way
			// as in the InterstitialPlacement overload.
			if (id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetStaticMethodID (class_ref, "addCappingInfo", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Forwards to the same Java method name, and Java picks the overload from the ID
			// resolved with the Placement signature.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_addCappingInfo_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// Caches the ID of incrementShowCounter for InterstitialPlacement; any counting and
		/// storage happen on the Java side with the given Context.
		/// </summary>
		static IntPtr id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/method[@name='incrementShowCounter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dravevia.mediationsdk.model.InterstitialPlacement']]"
		[Register ("incrementShowCounter", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V", "")]
		public static unsafe void IncrementShowCounter (global::Android.Content.Context p0, global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement p1)
		{
			// Resolved once by signature, then reused.
			if (id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ == IntPtr.Zero)
				id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "incrementShowCounter", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call returns no value, so the .NET side gets no confirmation that the counter
			// changed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_, __args);
		}

		/// <summary>
		/// This is a separate cache for the Placement signature of incrementShowCounter.
		/// </summary>
		static IntPtr id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/method[@name='incrementShowCounter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("incrementShowCounter", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/Placement;)V", "")]
		public static unsafe void IncrementShowCounter (global::Android.Content.Context p0, global::Com.Dravevia.Mediationsdk.Model.Placement p1)
		{
			// Resolved once by signature, then reused.
			if (id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetStaticMethodID (class_ref, "incrementShowCounter", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The arguments are passed in the same Context-then-placement order as the other
			// overloads.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_incrementShowCounter_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// Caches the ID of isPlacementCapped for InterstitialPlacement; the trailing "Z" in its
		/// signature marks a Java boolean result.
		/// </summary>
		static IntPtr id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/method[@name='isPlacementCapped' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dravevia.mediationsdk.model.InterstitialPlacement']]"
		[Register ("isPlacementCapped", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)Z", "")]
		public static unsafe bool IsPlacementCapped (global::Android.Content.Context p0, global::Com.Dravevia.Mediationsdk.Model.InterstitialPlacement p1)
		{
			// Resolved once by signature, then reused.
			if (id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ == IntPtr.Zero)
				id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_ = JNIEnv.GetStaticMethodID (class_ref, "isPlacementCapped", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/InterstitialPlacement;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticBooleanMethod converts the Java boolean into a .NET bool, and that value
			// is returned unchanged.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_InterstitialPlacement_, __args);
			return __rm;
		}

		/// <summary>
		/// This is a separate cache for the Placement signature of isPlacementCapped.
		/// </summary>
		static IntPtr id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='CappingManager']/method[@name='isPlacementCapped' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("isPlacementCapped", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/Placement;)Z", "")]
		public static unsafe bool IsPlacementCapped (global::Android.Content.Context p0, global::Com.Dravevia.Mediationsdk.Model.Placement p1)
		{
			// Resolved once by signature, then reused.
			if (id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetStaticMethodID (class_ref, "isPlacementCapped", "(Landroid/content/Context;Lcom/dravevia/mediationsdk/model/Placement;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result comes straight from the Java method, so any capping decision is made
			// there, and this overload only passes along its true or false.
			bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPlacementCapped_Landroid_content_Context_Lcom_dravevia_mediationsdk_model_Placement_, __args);
			return __rm;
		}

	}
}
