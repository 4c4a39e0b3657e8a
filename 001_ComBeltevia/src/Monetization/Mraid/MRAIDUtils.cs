/*
 * Lets managed code call a Java utility class, its nested Java enums and one nested command class
 * over JNI. Each member resolves its Java class once through a class_ref property, caches a field
 * or method ID in a static field on first use, converts arguments to JNI values, makes the call,
 * and wraps the returned reference as a managed peer, string or array. Argument references the
 * code creates itself are deleted in finally blocks, while returned local references go out with
 * TransferLocalRef so the wrapping call frees them. Only JSCommand has virtual members with native
 * callbacks, which lets a managed subclass override what Java sees.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace Com.Beltevia.Monetization.Mraid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils']"
	[Register ("com/beltevia/monetization/mraid/MRAIDUtils", DoNotGenerateAcw=true)]
	public class MRAIDUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI reference to the Java class once class_ref has looked it up. It stays zero
		/// until a member of this type is first used, and every later lookup reuses it instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call and field read in MRAIDUtils goes through this property, so the first
		/// use of any member triggers the class lookup. FindClass takes the handle by ref so it can
		/// fill the cache on the first call and return the stored value afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares this class reference and ThresholdType with the
		/// actual runtime type to tell whether a managed subclass is in play. JSCommand uses the
		/// same pair to choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name exactly this class. If it named a base type, a plain MRAIDUtils would look
		/// like a subclass to any code that compares GetType against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MRAIDUtils); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists instead of
		/// creating a new one. transfer says whether the wrapper takes over the passed reference or
		/// must leave it to the caller.
		/// </summary>
		protected MRAIDUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when the exact
		/// MRAIDUtils type is constructed; subclass construction never reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils']/constructor[@name='MRAIDUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MRAIDUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, as when the
			// object is being activated from the Java side. Building another Java object here
			// would leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object has to be an instance of the subclass's own
			// Java peer class so its overrides can be reached, so allocation starts from the
			// runtime Type rather than from class_ref. For example, new MyUtils(), where MyUtils
			// derives from MRAIDUtils, takes this branch, while new MRAIDUtils() falls through to
			// the cached constructor ID.
			if (GetType () != typeof (MRAIDUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run as separate steps so that SetHandle has
				// registered the peer before the constructor body runs. A call back into managed
				// code during construction can then find this object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is cached after the first direct construction. If two threads construct at
			// once for the first time, both only repeat the same lookup and store the same ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from allocation to the instance, which
			// keeps its own longer-lived reference, so nothing in this constructor deletes it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated, using the ID
			// cached for this exact class.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for the static analyseUrl method. The field name spells out the parameter
		/// types, so an overload with other parameters would get its own cache field.
		/// </summary>
		static IntPtr id_analyseUrl_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils']/method[@name='analyseUrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("analyseUrl", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void AnalyseUrl (global::Android.Content.Context p0, string p1)
		{
			// The JNI signature must match the Java declaration exactly: a Context, then a String,
			// and a void result. A wrong name or descriptor is only detected here, on the first
			// call, when the lookup fails.
			if (id_analyseUrl_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_analyseUrl_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "analyseUrl", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference that this method owns.
			// The finally block deletes it whether the Java call returns normally or throws, so
			// repeated calls do not fill the thread's local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack only for this call. It has one slot per
				// parameter in signature order: slot 0 holds the context and slot 1 the string.
				JValue* __args = stackalloc JValue [2];
				// The context is passed through its existing handle. No new reference is made for
				// it, so there is nothing to free, and the caller keeps ownership.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// No result comes back, so the only effects are whatever the Java method does with
				// the context and the URL string.
				JNIEnv.CallStaticVoidMethod (class_ref, id_analyseUrl_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for the static getExceptionDescription method, whose signature takes a
		/// Throwable and returns a String.
		/// </summary>
		static IntPtr id_getExceptionDescription_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils']/method[@name='getExceptionDescription' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("getExceptionDescription", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
		public static unsafe string GetExceptionDescription (global::Java.Lang.Throwable p0)
		{
			if (id_getExceptionDescription_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_getExceptionDescription_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "getExceptionDescription", "(Ljava/lang/Throwable;)Ljava/lang/String;");
			// Unlike the string-taking methods, this one creates no JNI reference of its own, so
			// it needs no try/finally. Its single argument is the Throwable's existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method returns a local reference to a Java string, or a zero reference when
			// it returns null.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getExceptionDescription_Ljava_lang_Throwable_, __args);
			// GetString copies the Java string into a managed string. Because of TransferLocalRef
			// it also takes over and deletes the returned local reference, so the caller gets a
			// plain managed value with no JNI cleanup left to do.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for startMRAIDBrowser. It has the same Context-and-String signature as
		/// analyseUrl but needs its own ID, because JNI method IDs belong to one method name and
		/// signature.
		/// </summary>
		static IntPtr id_startMRAIDBrowser_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils']/method[@name='startMRAIDBrowser' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("startMRAIDBrowser", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void StartMRAIDBrowser (global::Android.Content.Context p0, string p1)
		{
			if (id_startMRAIDBrowser_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_startMRAIDBrowser_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "startMRAIDBrowser", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Only the string argument needs a reference made for it. That reference is released
			// in the finally block even if the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slots follow the Java parameter order. Swapping them would pass the string
				// where the Java side expects the context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A static call on class_ref, so no MRAIDUtils instance is needed or used.
				JNIEnv.CallStaticVoidMethod (class_ref, id_startMRAIDBrowser_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID for wrapInJSQuotes, a static method that takes one String and returns a
		/// String.
		/// </summary>
		static IntPtr id_wrapInJSQuotes_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils']/method[@name='wrapInJSQuotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wrapInJSQuotes", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string WrapInJSQuotes (string p0)
		{
			if (id_wrapInJSQuotes_Ljava_lang_String_ == IntPtr.Zero)
				id_wrapInJSQuotes_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "wrapInJSQuotes", "(Ljava/lang/String;)Ljava/lang/String;");
			// The input string becomes a local reference owned here. It stays alive until the
			// finally block deletes it, after the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The return value is a separate local reference from the argument, so freeing the
				// argument in finally does not touch the result.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_wrapInJSQuotes_Ljava_lang_String_, __args);
				// The return inside try still runs the finally block afterwards, in this order:
				// the result is first converted to a managed string, then the argument reference
				// is deleted.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.ClosePosition']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$ClosePosition", DoNotGenerateAcw=true)]
		public sealed class ClosePosition : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant of the Java enum is exposed as a static property backed by a cached
			/// field ID. The ID is fetched once, but the field itself is read from Java on every
			/// get, so the managed side keeps no copy of the constant.
			/// </summary>
			static IntPtr BOTTOM_CENTER_jfieldId;
			[Register ("BOTTOM_CENTER")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition BottomCenter {
				get {
					// The descriptor names the nested enum type, marked by $ in the JNI class
					// name. A wrong name or descriptor fails here on first access rather than when
					// the class is loaded.
					if (BOTTOM_CENTER_jfieldId == IntPtr.Zero)
						BOTTOM_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_CENTER", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					// Reads the static field as a fresh local reference to the Java enum constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_CENTER_jfieldId);
					// GetObject looks up or creates the managed ClosePosition wrapper for that
					// reference. With TransferLocalRef it also becomes responsible for deleting
					// the local reference.
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BOTTOM_LEFT_jfieldId;
			[Register ("BOTTOM_LEFT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition BottomLeft {
				get {
					// Same lookup-then-read sequence as BottomCenter, keyed by its own field ID,
					// so a failed lookup of one constant leaves the others unaffected.
					if (BOTTOM_LEFT_jfieldId == IntPtr.Zero)
						BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_LEFT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BOTTOM_RIGHT_jfieldId;
			[Register ("BOTTOM_RIGHT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition BottomRight {
				get {
					// These properties appear in alphabetical order, which need not match the Java
					// declaration order that Values() returns.
					if (BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
						BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_RIGHT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CENTER_jfieldId;
			[Register ("CENTER")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition Center {
				get {
					// CENTER's ID stays zero until this property is first read; after that only
					// the field read and the wrapping remain per access.
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TOP_CENTER_jfieldId;
			[Register ("TOP_CENTER")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition TopCenter {
				get {
					// TOP_CENTER is read from the ClosePosition class, because class_ref inside
					// this nested type points at the enum, not at MRAIDUtils.
					if (TOP_CENTER_jfieldId == IntPtr.Zero)
						TOP_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_CENTER", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TOP_LEFT_jfieldId;
			[Register ("TOP_LEFT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition TopLeft {
				get {
					// TOP_LEFT takes the same path: cached ID, fresh static field read, wrapper
					// owning the returned reference.
					if (TOP_LEFT_jfieldId == IntPtr.Zero)
						TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_LEFT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TOP_RIGHT_jfieldId;
			[Register ("TOP_RIGHT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition TopRight {
				get {
					// TOP_RIGHT is the last ClosePosition constant property; Values() asks Java
					// directly for the complete list.
					if (TOP_RIGHT_jfieldId == IntPtr.Zero)
						TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_RIGHT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Kept separate from the outer class's java_class_handle, because the nested Java
			/// class is a distinct class with its own reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Inside ClosePosition this hides the outer class_ref, so every field and method
			/// lookup in this class resolves against the nested Java enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$ClosePosition", ref java_class_handle);
				}
			}

			/// <summary>
			/// Since the class is sealed, the runtime type always equals ThresholdType, so the
			/// members here never need the nonvirtual call path that JSCommand uses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ClosePosition); }
			}

			/// <summary>
			/// Internal because instances only come from wrapping existing Java enum constants
			/// through GetObject; Java enum constants cannot be constructed from outside anyway.
			/// </summary>
			internal ClosePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for the instance method getName. An instance method ID is looked up once
			/// on the class and then applied to each constant's Handle.
			/// </summary>
			static IntPtr id_getName;
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.ClosePosition']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// Calls getName on this constant's own Java object, through the Handle
					// inherited from the base wrapper.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
					// GetString converts the returned Java string and frees its local reference.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getThemeElementType;
			/// <summary>
			/// Returns a value typed by the ThemeElementTypes wrapper from the theme namespace, so
			/// this getter depends on that binding being able to wrap the returned Java object.
			/// </summary>
			public unsafe global::Com.Beltevia.Monetization.Theme.ThemeElementTypes ThemeElementType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.ClosePosition']/method[@name='getThemeElementType' and count(parameter)=0]"
				[Register ("getThemeElementType", "()Lcom/beltevia/monetization/theme/ThemeElementTypes;", "GetGetThemeElementTypeHandler")]
				get {
					if (id_getThemeElementType == IntPtr.Zero)
						id_getThemeElementType = JNIEnv.GetMethodID (class_ref, "getThemeElementType", "()Lcom/beltevia/monetization/theme/ThemeElementTypes;");
					// CallObjectMethod yields a local reference, which GetObject on the next line
					// wraps and takes over through TransferLocalRef.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getThemeElementType);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Theme.ThemeElementTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the static getPosition lookup, which maps a string to a ClosePosition.
			/// Which strings it accepts, and what it returns for others, is up to the Java method.
			/// </summary>
			static IntPtr id_getPosition_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.ClosePosition']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getPosition", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition GetPosition (string p0)
			{
				if (id_getPosition_Ljava_lang_String_ == IntPtr.Zero)
					id_getPosition_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getPosition", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
				// The lookup key becomes a local reference owned here. It is deleted in finally,
				// after the result has been wrapped.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getPosition_Ljava_lang_String_, __args);
					// The result is wrapped before the finally block frees the argument, so the
					// returned peer does not depend on the argument reference.
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Binds the valueOf method that Java defines for every enum. By Java's enum rules it
			/// accepts only an exact constant name such as TOP_LEFT and throws
			/// IllegalArgumentException for any other text.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.ClosePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// valueOf is static, so it is invoked on class_ref with no instance.
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.ClosePosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$ClosePosition;");
				// values returns a Java array of every constant in declaration order. Java hands
				// back a new array on each call, so changing it affects nothing else.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// GetArray converts the Java array into a managed array of ClosePosition wrappers,
				// with the element type given by the last argument, and frees the array's local
				// reference.
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.ClosePosition));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Events']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$Events", DoNotGenerateAcw=true)]
		public sealed class Events : global::Java.Lang.Enum {

			/// <summary>
			/// The Events constants follow the same pattern as ClosePosition: a cached field ID,
			/// and a fresh read of the Java static field on every access.
			/// </summary>
			static IntPtr ERROR_jfieldId;
			[Register ("ERROR")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events Error {
				get {
					// ERROR's ID is looked up against the Events class rather than the outer
					// class, because class_ref inside this nested type refers to the Events enum.
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr READY_jfieldId;
			[Register ("READY")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events Ready {
				get {
					// READY, like every constant here, is re-read from Java on each get. Code that
					// uses it in a tight loop can keep the returned wrapper instead.
					if (READY_jfieldId == IntPtr.Zero)
						READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READY", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SIZE_CHANGE_jfieldId;
			[Register ("SIZE_CHANGE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events SizeChange {
				get {
					// SIZE_CHANGE's descriptor must name the Events type. Using another enum's
					// descriptor would make the field lookup fail.
					if (SIZE_CHANGE_jfieldId == IntPtr.Zero)
						SIZE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_CHANGE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_CHANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STATE_CHANGE_jfieldId;
			[Register ("STATE_CHANGE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events StateChange {
				get {
					// STATE_CHANGE takes the same lookup-once, read-every-time path.
					if (STATE_CHANGE_jfieldId == IntPtr.Zero)
						STATE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATE_CHANGE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STATE_CHANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIEWABLE_CHANGE_jfieldId;
			[Register ("VIEWABLE_CHANGE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events ViewableChange {
				get {
					// VIEWABLE_CHANGE is the last constant property of Events. The set of
					// properties is fixed in this code, while Values() asks Java for the full
					// list.
					if (VIEWABLE_CHANGE_jfieldId == IntPtr.Zero)
						VIEWABLE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIEWABLE_CHANGE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIEWABLE_CHANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for the Events enum, kept separate from the caches of the
			/// outer class and the sibling enums.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$Events", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Events); }
			}

			/// <summary>
			/// Only the runtime creates Events wrappers, from references returned by the properties
			/// and methods of this class.
			/// </summary>
			internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getEvent, an instance method that returns a String for each constant.
			/// </summary>
			static IntPtr id_getEvent;
			public unsafe string Event {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Events']/method[@name='getEvent' and count(parameter)=0]"
				[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
				get {
					if (id_getEvent == IntPtr.Zero)
						id_getEvent = JNIEnv.GetMethodID (class_ref, "getEvent", "()Ljava/lang/String;");
					// Called on this constant's Handle. The string comes from the Java getEvent
					// method, not from the constant's name, so to get a constant back from its
					// name, use ValueOf.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getEvent);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static valueOf for Events. The input is converted to a Java string, and the finally
			/// block deletes that string's reference.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Events']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped with TransferLocalRef before the argument reference is
					// released.
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Values for Events asks Java for a new array and converts it into a managed Events
			/// array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Events']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$Events;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Events));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Features']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$Features", DoNotGenerateAcw=true)]
		public sealed class Features : global::Java.Lang.Enum {

			/// <summary>
			/// Feature constants are read from Java static fields like the other enums. Each one
			/// also carries a name, an int support level and an instance check against an Activity.
			/// </summary>
			static IntPtr CALENDAR_jfieldId;
			[Register ("CALENDAR")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features Calendar {
				get {
					if (CALENDAR_jfieldId == IntPtr.Zero)
						CALENDAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALENDAR", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALENDAR_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INLINE_VIDEO_jfieldId;
			[Register ("INLINE_VIDEO")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features InlineVideo {
				get {
					// INLINE_VIDEO has its own cached field ID, looked up on the Features class.
					if (INLINE_VIDEO_jfieldId == IntPtr.Zero)
						INLINE_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INLINE_VIDEO", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INLINE_VIDEO_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SMS_jfieldId;
			[Register ("SMS")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features Sms {
				get {
					// SMS is read fresh from Java on each access.
					if (SMS_jfieldId == IntPtr.Zero)
						SMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMS", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STORE_PICTURE_jfieldId;
			[Register ("STORE_PICTURE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features StorePicture {
				get {
					// This STORE_PICTURE is a Features constant. JSCommands and UrlScheme bind
					// their own STORE_PICTURE fields on different classes with different
					// descriptors, so the three IDs cannot stand in for each other.
					if (STORE_PICTURE_jfieldId == IntPtr.Zero)
						STORE_PICTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_PICTURE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORE_PICTURE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TEL_jfieldId;
			[Register ("TEL")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features Tel {
				get {
					// TEL is the last Features constant property; its ID stays zero until the
					// property is first read.
					if (TEL_jfieldId == IntPtr.Zero)
						TEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEL", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for the Features enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$Features", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Features); }
			}

			internal Features (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getName on Features. It is separate from ClosePosition's id_getName
			/// because each nested class has its own static fields and its own Java class.
			/// </summary>
			static IntPtr id_getName;
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Features']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getSupportLevel;
			public unsafe int SupportLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Features']/method[@name='getSupportLevel' and count(parameter)=0]"
				[Register ("getSupportLevel", "()I", "GetGetSupportLevelHandler")]
				get {
					if (id_getSupportLevel == IntPtr.Zero)
						id_getSupportLevel = JNIEnv.GetMethodID (class_ref, "getSupportLevel", "()I");
					// CallIntMethod returns the primitive directly, so there is no reference to
					// wrap or free, unlike the object-returning getters.
					int __ret = JNIEnv.CallIntMethod (Handle, id_getSupportLevel);
					return __ret;
				}
			}

			/// <summary>
			/// Cached ID for the instance method isSupported, which takes an Activity and returns a
			/// boolean.
			/// </summary>
			static IntPtr id_isSupported_Landroid_app_Activity_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Features']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("isSupported", "(Landroid/app/Activity;)Z", "")]
			public unsafe bool IsSupported (global::Android.App.Activity p0)
			{
				// Looked up with GetMethodID, not GetStaticMethodID, because isSupported is called
				// on a constant rather than on the class, so the answer can depend on which
				// feature is asked.
				if (id_isSupported_Landroid_app_Activity_ == IntPtr.Zero)
					id_isSupported_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Landroid/app/Activity;)Z");
				JValue* __args = stackalloc JValue [1];
				// The Activity goes through as its existing handle. The caller keeps it, and
				// nothing needs deleting.
				__args [0] = new JValue (p0);
				// The Java boolean comes back directly as a managed bool, and its value is
				// whatever the Java method decides for this feature and activity.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isSupported_Landroid_app_Activity_, __args);
				return __ret;
			}

			/// <summary>
			/// valueOf for Features, which follows Java's exact-name rule for enums.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Features']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Features']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$Features;");
				// values for Features returns every constant in declaration order, converted on
				// the next line to a managed array.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Features));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$JSCommand", DoNotGenerateAcw=true)]
		public class JSCommand : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for JSCommand, the only nested type here that is neither a
			/// Java enum nor sealed.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$JSCommand", ref java_class_handle);
				}
			}

			/// <summary>
			/// For JSCommand this pair matters at runtime: each virtual member compares GetType()
			/// with ThresholdType to decide how to call into Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JSCommand); }
			}

			/// <summary>
			/// The only constructor takes an existing handle, so instances come from wrapping Java
			/// objects or from a managed subclass that passes a handle on.
			/// </summary>
			protected JSCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for the native callback of getCommand, created lazily and then reused.
			/// Keeping it in a static field keeps it reachable, so the garbage collector cannot
			/// free a delegate that Java may still call through.
			/// </summary>
			static Delegate cb_getCommand;
#pragma warning disable 0169
			static Delegate GetGetCommandHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetCommand so that managed exceptions
				// are handled at the JNI boundary instead of unwinding through Java frames.
				if (cb_getCommand == null)
					cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommand);
				return cb_getCommand;
			}

			/// <summary>
			/// Entry point that Java reaches when it calls getCommand on a subclass peer. The first
			/// argument is the JNI environment and the second is the Java object.
			/// </summary>
			static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the reference to the object belongs to the calling JNI
				// frame and the managed wrapper must not delete it.
				global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual Command property, so a subclass override decides the
				// result. ToLocalJniHandle returns a new local reference that Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.Command);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached ID for getCommand. It is used only on the direct path, when this object is
			/// exactly a JSCommand.
			/// </summary>
			static IntPtr id_getCommand;
			public unsafe virtual global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Command {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']/method[@name='getCommand' and count(parameter)=0]"
				[Register ("getCommand", "()Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;", "GetGetCommandHandler")]
				get {
					if (id_getCommand == IntPtr.Zero)
						id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					// When the runtime type is exactly JSCommand, a normal virtual call is right.
					// A subclass reaches this getter as base.Command from its override; a virtual
					// Java call would then dispatch to the peer's override, re-enter managed code
					// and loop. CallNonvirtualObjectMethod on ThresholdClass runs the Java
					// JSCommand implementation instead, and looks the method ID up again on each
					// call rather than using id_getCommand.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (JNIEnv.CallObjectMethod (Handle, id_getCommand), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommand", "()Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getJSCall, kept in a static field so it outlives native
			/// registration.
			/// </summary>
			static Delegate cb_getJSCall;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the Register attribute on JSCall when a subclass peer's native
			/// methods are registered.
			/// </summary>
			static Delegate GetGetJSCallHandler ()
			{
				if (cb_getJSCall == null)
					cb_getJSCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSCall);
				return cb_getJSCall;
			}

			/// <summary>
			/// Java-side entry for getJSCall on a subclass peer. The object reference is borrowed,
			/// not owned.
			/// </summary>
			static IntPtr n_GetJSCall (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed result, from any override, into a local reference
				// that becomes Java's return value; the Java frame owns it from there.
				return JNIEnv.NewString (__this.JSCall);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached ID for getJSCall, used on the direct path only.
			/// </summary>
			static IntPtr id_getJSCall;
			public unsafe virtual string JSCall {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']/method[@name='getJSCall' and count(parameter)=0]"
				[Register ("getJSCall", "()Ljava/lang/String;", "GetGetJSCallHandler")]
				get {
					if (id_getJSCall == IntPtr.Zero)
						id_getJSCall = JNIEnv.GetMethodID (class_ref, "getJSCall", "()Ljava/lang/String;");
					// Same split as Command: a direct virtual call for an exact JSCommand, and a
					// nonvirtual call against ThresholdClass when a subclass calls the base
					// getter. On both paths GetString converts and frees the returned string
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJSCall), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJSCall", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate cache for getParamsAsString, filled once by the handler below.
			/// </summary>
			static Delegate cb_getParamsAsString;
#pragma warning disable 0169
			static Delegate GetGetParamsAsStringHandler ()
			{
				if (cb_getParamsAsString == null)
					cb_getParamsAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParamsAsString);
				return cb_getParamsAsString;
			}

			/// <summary>
			/// Java-side entry for getParamsAsString. It reads the virtual managed property, so an
			/// override's value is what Java gets.
			/// </summary>
			static IntPtr n_GetParamsAsString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed value as a new Java string local reference for the Java
				// caller.
				return JNIEnv.NewString (__this.ParamsAsString);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached ID for getParamsAsString on the direct path.
			/// </summary>
			static IntPtr id_getParamsAsString;
			public unsafe virtual string ParamsAsString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']/method[@name='getParamsAsString' and count(parameter)=0]"
				[Register ("getParamsAsString", "()Ljava/lang/String;", "GetGetParamsAsStringHandler")]
				get {
					if (id_getParamsAsString == IntPtr.Zero)
						id_getParamsAsString = JNIEnv.GetMethodID (class_ref, "getParamsAsString", "()Ljava/lang/String;");
					// Same dispatch split as the other getters. For example, a subclass override
					// of ParamsAsString that calls base.ParamsAsString takes the nonvirtual branch
					// and gets the Java implementation's string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParamsAsString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParamsAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate cache for getParams.
			/// </summary>
			static Delegate cb_getParams;
#pragma warning disable 0169
			static Delegate GetGetParamsHandler ()
			{
				if (cb_getParams == null)
					cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
				return cb_getParams;
			}

			/// <summary>
			/// Java-side entry for getParams on a subclass peer.
			/// </summary>
			static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual GetParams and converts the managed array into a new Java
				// String array, whose local reference Java receives as the return value.
				return JNIEnv.NewArray (__this.GetParams ());
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached ID for getParams, whose descriptor ()[Ljava/lang/String; means no arguments
			/// and a String array result.
			/// </summary>
			static IntPtr id_getParams;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()[Ljava/lang/String;", "GetGetParamsHandler")]
			public unsafe virtual string[] GetParams ()
			{
				if (id_getParams == IntPtr.Zero)
					id_getParams = JNIEnv.GetMethodID (class_ref, "getParams", "()[Ljava/lang/String;");
				// The exact-type path. In both branches GetArray builds a managed string[] from
				// the Java array and deletes the array's local reference.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getParams), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParams", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			/// <summary>
			/// Delegate cache for the setJsObjectName callback. It is an Action rather than a Func
			/// because the Java method returns void.
			/// </summary>
			static Delegate cb_setJsObjectName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetJsObjectName_Ljava_lang_String_Handler ()
			{
				if (cb_setJsObjectName_Ljava_lang_String_ == null)
					cb_setJsObjectName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJsObjectName_Ljava_lang_String_);
				return cb_setJsObjectName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setJsObjectName. It converts the Java arguments and calls the
			/// virtual managed method.
			/// </summary>
			static void n_SetJsObjectName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the string reference belongs to the Java caller, so the managed
				// copy is made without deleting it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the override if there is one, so Java calls reach managed subclass
				// code.
				__this.SetJsObjectName (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached ID for setJsObjectName, used on the direct path.
			/// </summary>
			static IntPtr id_setJsObjectName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']/method[@name='setJsObjectName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setJsObjectName", "(Ljava/lang/String;)V", "GetSetJsObjectName_Ljava_lang_String_Handler")]
			public unsafe virtual void SetJsObjectName (string p0)
			{
				if (id_setJsObjectName_Ljava_lang_String_ == IntPtr.Zero)
					id_setJsObjectName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJsObjectName", "(Ljava/lang/String;)V");
				// The name becomes a local reference owned here and freed in finally, whichever
				// call path runs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A direct call for an exact JSCommand. When a subclass calls the base method,
					// the nonvirtual call on ThresholdClass runs the Java implementation instead
					// of re-entering the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setJsObjectName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJsObjectName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setParams callback.
			/// </summary>
			static Delegate cb_setParams_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetParams_arrayLjava_lang_String_Handler ()
			{
				if (cb_setParams_arrayLjava_lang_String_ == null)
					cb_setParams_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_arrayLjava_lang_String_);
				return cb_setParams_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setParams on a subclass peer.
			/// </summary>
			static void n_SetParams_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand __this = global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a new managed string[] without taking the reference,
				// which still belongs to the Java caller.
				string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				// The managed override receives the copy and may change its elements.
				__this.SetParams (p0);
				// Copying back afterwards makes any element the override changed visible in the
				// caller's Java array. For example, if the override sets p0[0] to "x", element 0
				// of the Java caller's array also reads "x" after return. The copy runs only when
				// p0 is non-null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached ID for setParams. At the JNI level the Java varargs parameter is a plain
			/// String array, which the managed side exposes as params string[].
			/// </summary>
			static IntPtr id_setParams_arrayLjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommand']/method[@name='setParams' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
			[Register ("setParams", "([Ljava/lang/String;)V", "GetSetParams_arrayLjava_lang_String_Handler")]
			public unsafe virtual void SetParams (params string[] p0)
			{
				if (id_setParams_arrayLjava_lang_String_ == IntPtr.Zero)
					id_setParams_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParams", "([Ljava/lang/String;)V");
				// NewArray builds a Java String array holding the elements of p0, and this method
				// owns its local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The same direct-versus-nonvirtual choice as the other JSCommand members.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setParams_arrayLjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParams", "([Ljava/lang/String;)V"), __args);
				} finally {
					// The cleanup block below runs only when p0 is non-null.
					if (p0 != null) {
						// Copies the Java array back into the managed array, so if the Java method
						// changes elements, the caller's string[] shows the change after return.
						JNIEnv.CopyArray (native_p0, p0);
						// Deleted after the copy, because the copy reads from this reference.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommands']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$JSCommands", DoNotGenerateAcw=true)]
		public sealed class JSCommands : global::Java.Lang.Enum {

			/// <summary>
			/// Command constants: one static property per Java constant, each with its own cached
			/// field ID and a fresh read on every access.
			/// </summary>
			static IntPtr ADD_EVENT_LISTENER_jfieldId;
			[Register ("ADD_EVENT_LISTENER")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands AddEventListener {
				get {
					// ADD_EVENT_LISTENER's ID is resolved against the JSCommands class on first
					// use.
					if (ADD_EVENT_LISTENER_jfieldId == IntPtr.Zero)
						ADD_EVENT_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_EVENT_LISTENER", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADD_EVENT_LISTENER_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CALL_RECEIVED_jfieldId;
			[Register ("CALL_RECEIVED")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands CallReceived {
				get {
					// For CALL_RECEIVED, GetObject looks up or creates the wrapper and takes
					// ownership of the returned reference.
					if (CALL_RECEIVED_jfieldId == IntPtr.Zero)
						CALL_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALL_RECEIVED", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALL_RECEIVED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CALL_SDK_jfieldId;
			[Register ("CALL_SDK")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands CallSdk {
				get {
					// CALL_SDK follows the same path; its cache field stays zero until the first
					// read.
					if (CALL_SDK_jfieldId == IntPtr.Zero)
						CALL_SDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALL_SDK", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALL_SDK_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CLOSE_jfieldId;
			[Register ("CLOSE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Close {
				get {
					// JSCommands.Close and UrlScheme.Close read separate Java fields of separate
					// classes, and the wrappers they return are of different types.
					if (CLOSE_jfieldId == IntPtr.Zero)
						CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CREATE_CALENDAR_EVENT_jfieldId;
			[Register ("CREATE_CALENDAR_EVENT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands CreateCalendarEvent {
				get {
					// UrlScheme also binds a CREATE_CALENDAR_EVENT field; this one reads the
					// JSCommands constant.
					if (CREATE_CALENDAR_EVENT_jfieldId == IntPtr.Zero)
						CREATE_CALENDAR_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_CALENDAR_EVENT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_CALENDAR_EVENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXPAND_jfieldId;
			[Register ("EXPAND")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Expand {
				get {
					// EXPAND has the same name as UrlScheme.Expand, but the field lookup goes
					// through this class's descriptor.
					if (EXPAND_jfieldId == IntPtr.Zero)
						EXPAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPAND", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPAND_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FIRE_CHANGE_EVENT_jfieldId;
			[Register ("FIRE_CHANGE_EVENT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands FireChangeEvent {
				get {
					// FIRE_CHANGE_EVENT is read from Java each time; no wrapper is kept on the
					// managed side.
					if (FIRE_CHANGE_EVENT_jfieldId == IntPtr.Zero)
						FIRE_CHANGE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRE_CHANGE_EVENT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRE_CHANGE_EVENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FIRE_ERROR_EVENT_jfieldId;
			[Register ("FIRE_ERROR_EVENT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands FireErrorEvent {
				get {
					// FIRE_ERROR_EVENT has its own ID, so a lookup failure here does not affect
					// FIRE_EVENT or FIRE_CHANGE_EVENT.
					if (FIRE_ERROR_EVENT_jfieldId == IntPtr.Zero)
						FIRE_ERROR_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRE_ERROR_EVENT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRE_ERROR_EVENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FIRE_EVENT_jfieldId;
			[Register ("FIRE_EVENT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands FireEvent {
				get {
					// FIRE_EVENT, read like the other FIRE_ constants.
					if (FIRE_EVENT_jfieldId == IntPtr.Zero)
						FIRE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRE_EVENT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRE_EVENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_CURRENT_POSITION_jfieldId;
			[Register ("GET_CURRENT_POSITION")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetCurrentPosition {
				get {
					// GET_CURRENT_POSITION and SET_CURRENT_POSITION are separate constants with
					// separate IDs, and nothing in these bindings links them.
					if (GET_CURRENT_POSITION_jfieldId == IntPtr.Zero)
						GET_CURRENT_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_CURRENT_POSITION", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_CURRENT_POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_DEFAULT_POSITION_jfieldId;
			[Register ("GET_DEFAULT_POSITION")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetDefaultPosition {
				get {
					// GET_DEFAULT_POSITION is resolved once and then read per access.
					if (GET_DEFAULT_POSITION_jfieldId == IntPtr.Zero)
						GET_DEFAULT_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_DEFAULT_POSITION", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_DEFAULT_POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_EXPAND_PROPERTIES_jfieldId;
			[Register ("GET_EXPAND_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetExpandProperties {
				get {
					// GET_EXPAND_PROPERTIES, paired by name only with SET_EXPAND_PROPERTIES
					// further down.
					if (GET_EXPAND_PROPERTIES_jfieldId == IntPtr.Zero)
						GET_EXPAND_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_EXPAND_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_EXPAND_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_MAX_SIZE_jfieldId;
			[Register ("GET_MAX_SIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetMaxSize {
				get {
					// GET_MAX_SIZE takes the same path: cached ID, static field read, wrapped
					// reference.
					if (GET_MAX_SIZE_jfieldId == IntPtr.Zero)
						GET_MAX_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_MAX_SIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_MAX_SIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_ORIENTATION_PROPERTIES_jfieldId;
			[Register ("GET_ORIENTATION_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetOrientationProperties {
				get {
					// GET_ORIENTATION_PROPERTIES uses the same JSCommands descriptor as every
					// constant of this enum.
					if (GET_ORIENTATION_PROPERTIES_jfieldId == IntPtr.Zero)
						GET_ORIENTATION_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_ORIENTATION_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_ORIENTATION_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_PAGE_SIZE_jfieldId;
			[Register ("GET_PAGE_SIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetPageSize {
				get {
					// GET_PAGE_SIZE has its own cached ID field.
					if (GET_PAGE_SIZE_jfieldId == IntPtr.Zero)
						GET_PAGE_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_PAGE_SIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_PAGE_SIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_PLACEMENT_TYPE_jfieldId;
			[Register ("GET_PLACEMENT_TYPE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetPlacementType {
				get {
					// GET_PLACEMENT_TYPE returns a JSCommands constant, not a PlacementType value.
					if (GET_PLACEMENT_TYPE_jfieldId == IntPtr.Zero)
						GET_PLACEMENT_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_PLACEMENT_TYPE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_PLACEMENT_TYPE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_RESIZE_PROPERTIES_jfieldId;
			[Register ("GET_RESIZE_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetResizeProperties {
				get {
					// GET_RESIZE_PROPERTIES is read fresh on each access.
					if (GET_RESIZE_PROPERTIES_jfieldId == IntPtr.Zero)
						GET_RESIZE_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_RESIZE_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_RESIZE_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_SCREEN_SIZE_jfieldId;
			[Register ("GET_SCREEN_SIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetScreenSize {
				get {
					// GET_SCREEN_SIZE's cache field is written once and then only read.
					if (GET_SCREEN_SIZE_jfieldId == IntPtr.Zero)
						GET_SCREEN_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_SCREEN_SIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_SCREEN_SIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_STATE_jfieldId;
			[Register ("GET_STATE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetState {
				get {
					// GET_STATE returns a command constant, not a States value.
					if (GET_STATE_jfieldId == IntPtr.Zero)
						GET_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_STATE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_STATE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GET_VERSION_jfieldId;
			[Register ("GET_VERSION")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands GetVersion {
				get {
					// GET_VERSION follows the same path as the constants around it.
					if (GET_VERSION_jfieldId == IntPtr.Zero)
						GET_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_VERSION", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_VERSION_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IS_VIEWABLE_jfieldId;
			[Register ("IS_VIEWABLE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands IsViewable {
				get {
					// IS_VIEWABLE returns a command constant, not a boolean.
					if (IS_VIEWABLE_jfieldId == IntPtr.Zero)
						IS_VIEWABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_VIEWABLE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_VIEWABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LOG_jfieldId;
			[Register ("LOG")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Log {
				get {
					// The property named Log returns a JSCommands constant read from the Java LOG
					// field.
					if (LOG_jfieldId == IntPtr.Zero)
						LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOG_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPEN_jfieldId;
			[Register ("OPEN")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Open {
				get {
					// OPEN also exists on UrlScheme under a different descriptor.
					if (OPEN_jfieldId == IntPtr.Zero)
						OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPEN_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLAY_VIDEO_jfieldId;
			[Register ("PLAY_VIDEO")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands PlayVideo {
				get {
					// PLAY_VIDEO shares its name with a UrlScheme constant but reads its own
					// field.
					if (PLAY_VIDEO_jfieldId == IntPtr.Zero)
						PLAY_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY_VIDEO", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAY_VIDEO_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REMOVE_EVENT_LISTENER_jfieldId;
			[Register ("REMOVE_EVENT_LISTENER")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands RemoveEventListener {
				get {
					// REMOVE_EVENT_LISTENER mirrors ADD_EVENT_LISTENER in name only; each has its
					// own ID.
					if (REMOVE_EVENT_LISTENER_jfieldId == IntPtr.Zero)
						REMOVE_EVENT_LISTENER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE_EVENT_LISTENER", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOVE_EVENT_LISTENER_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESIZE_jfieldId;
			[Register ("RESIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Resize {
				get {
					// RESIZE, read through this class's class_ref.
					if (RESIZE_jfieldId == IntPtr.Zero)
						RESIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_CURRENT_POSITION_jfieldId;
			[Register ("SET_CURRENT_POSITION")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetCurrentPosition {
				get {
					// SET_CURRENT_POSITION has its own ID, separate from GET_CURRENT_POSITION's.
					if (SET_CURRENT_POSITION_jfieldId == IntPtr.Zero)
						SET_CURRENT_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_CURRENT_POSITION", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_CURRENT_POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_DEFAULT_POSITION_jfieldId;
			[Register ("SET_DEFAULT_POSITION")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetDefaultPosition {
				get {
					// SET_DEFAULT_POSITION is resolved on first read.
					if (SET_DEFAULT_POSITION_jfieldId == IntPtr.Zero)
						SET_DEFAULT_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_DEFAULT_POSITION", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_DEFAULT_POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_EXPAND_PROPERTIES_jfieldId;
			[Register ("SET_EXPAND_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetExpandProperties {
				get {
					// SET_EXPAND_PROPERTIES is also defined in UrlScheme; this getter reads the
					// JSCommands field.
					if (SET_EXPAND_PROPERTIES_jfieldId == IntPtr.Zero)
						SET_EXPAND_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_EXPAND_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_EXPAND_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_FEATURE_SUPPORT_jfieldId;
			[Register ("SET_FEATURE_SUPPORT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetFeatureSupport {
				get {
					// SET_FEATURE_SUPPORT returns a command constant; the Features enum above
					// holds the feature values themselves.
					if (SET_FEATURE_SUPPORT_jfieldId == IntPtr.Zero)
						SET_FEATURE_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_FEATURE_SUPPORT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_FEATURE_SUPPORT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_IS_DEBUG_MODE_jfieldId;
			[Register ("SET_IS_DEBUG_MODE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetIsDebugMode {
				get {
					// SET_IS_DEBUG_MODE is read from Java each time.
					if (SET_IS_DEBUG_MODE_jfieldId == IntPtr.Zero)
						SET_IS_DEBUG_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_IS_DEBUG_MODE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_IS_DEBUG_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_IS_VIEWABLE_jfieldId;
			[Register ("SET_IS_VIEWABLE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetIsViewable {
				get {
					// SET_IS_VIEWABLE has its own ID, distinct from IS_VIEWABLE's.
					if (SET_IS_VIEWABLE_jfieldId == IntPtr.Zero)
						SET_IS_VIEWABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_IS_VIEWABLE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_IS_VIEWABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_MAX_SIZE_jfieldId;
			[Register ("SET_MAX_SIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetMaxSize {
				get {
					// SET_MAX_SIZE takes the same path as GET_MAX_SIZE, through a different field.
					if (SET_MAX_SIZE_jfieldId == IntPtr.Zero)
						SET_MAX_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_MAX_SIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_MAX_SIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_NATIVE_VIDEO_FEATURE_SUPPORT_jfieldId;
			[Register ("SET_NATIVE_VIDEO_FEATURE_SUPPORT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetNativeVideoFeatureSupport {
				get {
					// SET_NATIVE_VIDEO_FEATURE_SUPPORT has the longest field name here, and the
					// lookup must match it exactly.
					if (SET_NATIVE_VIDEO_FEATURE_SUPPORT_jfieldId == IntPtr.Zero)
						SET_NATIVE_VIDEO_FEATURE_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_NATIVE_VIDEO_FEATURE_SUPPORT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_NATIVE_VIDEO_FEATURE_SUPPORT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_ORIENTATION_PROPERTIES_jfieldId;
			[Register ("SET_ORIENTATION_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetOrientationProperties {
				get {
					// SET_ORIENTATION_PROPERTIES also exists on UrlScheme.
					if (SET_ORIENTATION_PROPERTIES_jfieldId == IntPtr.Zero)
						SET_ORIENTATION_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_ORIENTATION_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_ORIENTATION_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_PLACEMENT_TYPE_jfieldId;
			[Register ("SET_PLACEMENT_TYPE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetPlacementType {
				get {
					// SET_PLACEMENT_TYPE returns a command constant.
					if (SET_PLACEMENT_TYPE_jfieldId == IntPtr.Zero)
						SET_PLACEMENT_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_PLACEMENT_TYPE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_PLACEMENT_TYPE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_RESIZE_PROPERTIES_jfieldId;
			[Register ("SET_RESIZE_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetResizeProperties {
				get {
					// SET_RESIZE_PROPERTIES also exists on UrlScheme under its own descriptor.
					if (SET_RESIZE_PROPERTIES_jfieldId == IntPtr.Zero)
						SET_RESIZE_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_RESIZE_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_RESIZE_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_SCREEN_SIZE_jfieldId;
			[Register ("SET_SCREEN_SIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetScreenSize {
				get {
					// SET_SCREEN_SIZE is read fresh each access.
					if (SET_SCREEN_SIZE_jfieldId == IntPtr.Zero)
						SET_SCREEN_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_SCREEN_SIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_SCREEN_SIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_STATE_jfieldId;
			[Register ("SET_STATE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands SetState {
				get {
					// SET_STATE, paired by name only with GET_STATE.
					if (SET_STATE_jfieldId == IntPtr.Zero)
						SET_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_STATE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_STATE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SHOW_AD_jfieldId;
			[Register ("SHOW_AD")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands ShowAd {
				get {
					// SHOW_AD uses its own cache field.
					if (SHOW_AD_jfieldId == IntPtr.Zero)
						SHOW_AD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_AD", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_AD_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STORE_PICTURE_jfieldId;
			[Register ("STORE_PICTURE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands StorePicture {
				get {
					// STORE_PICTURE here is typed JSCommands; the Features and UrlScheme fields
					// with the same name are different types.
					if (STORE_PICTURE_jfieldId == IntPtr.Zero)
						STORE_PICTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_PICTURE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORE_PICTURE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SUPPORTS_jfieldId;
			[Register ("SUPPORTS")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands Supports {
				get {
					// SUPPORTS returns a command constant.
					if (SUPPORTS_jfieldId == IntPtr.Zero)
						SUPPORTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUPPORTS", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUPPORTS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr TRACK_VIDEO_jfieldId;
			[Register ("TRACK_VIDEO")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands TrackVideo {
				get {
					// TRACK_VIDEO is resolved on first access.
					if (TRACK_VIDEO_jfieldId == IntPtr.Zero)
						TRACK_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACK_VIDEO", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRACK_VIDEO_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USE_CUSTOM_CLOSE_jfieldId;
			[Register ("USE_CUSTOM_CLOSE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands UseCustomClose {
				get {
					// USE_CUSTOM_CLOSE is the last JSCommands constant property; Values() returns
					// Java's complete list.
					if (USE_CUSTOM_CLOSE_jfieldId == IntPtr.Zero)
						USE_CUSTOM_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_CUSTOM_CLOSE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USE_CUSTOM_CLOSE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for JSCommands, the enum whose values JSCommand.Command
			/// returns.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$JSCommands", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JSCommands); }
			}

			/// <summary>
			/// Instances come only from the runtime wrapping references returned by these
			/// properties and methods.
			/// </summary>
			internal JSCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// JSCommands exposes no getters beyond its constants, so valueOf and values are the
			/// only ways to move between names and constants.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommands']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Static call on class_ref; the result is wrapped before the finally block
					// frees the argument string.
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for values on JSCommands.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSCommands']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$JSCommands;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// Converts the Java array into a managed JSCommands array and frees the array
				// reference.
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSCommands));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSDialogAction']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction", DoNotGenerateAcw=true)]
		public sealed class JSDialogAction : global::Java.Lang.Enum {

			/// <summary>
			/// Dialog action constants, each read from a static field of the JSDialogAction class
			/// on every access.
			/// </summary>
			static IntPtr ALERT_jfieldId;
			[Register ("ALERT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction Alert {
				get {
					// ALERT's ID is looked up on first read.
					if (ALERT_jfieldId == IntPtr.Zero)
						ALERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALERT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALERT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BEFORE_UNLOAD_jfieldId;
			[Register ("BEFORE_UNLOAD")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction BeforeUnload {
				get {
					// BEFORE_UNLOAD has its own cached field ID.
					if (BEFORE_UNLOAD_jfieldId == IntPtr.Zero)
						BEFORE_UNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEFORE_UNLOAD", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEFORE_UNLOAD_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CONFIRM_jfieldId;
			[Register ("CONFIRM")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction Confirm {
				get {
					// CONFIRM takes the same path as the other dialog actions.
					if (CONFIRM_jfieldId == IntPtr.Zero)
						CONFIRM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIRM", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIRM_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROMPT_jfieldId;
			[Register ("PROMPT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction Prompt {
				get {
					// PROMPT is the last JSDialogAction constant property.
					if (PROMPT_jfieldId == IntPtr.Zero)
						PROMPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROMPT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROMPT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for JSDialogAction.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JSDialogAction); }
			}

			/// <summary>
			/// Only the runtime constructs these wrappers.
			/// </summary>
			internal JSDialogAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// valueOf for JSDialogAction; an unknown name throws on the Java side, following
			/// Java's enum rules.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSDialogAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// values for JSDialogAction, converted to a managed array on the last line of the
			/// method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.JSDialogAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$JSDialogAction;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.JSDialogAction));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.BelteViaEvents']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents", DoNotGenerateAcw=true)]
		public sealed class BelteViaEvents : global::Java.Lang.Enum {

			/// <summary>
			/// Only one constant of this enum is exposed as a property; it is read through its own
			/// cached ID like every other constant in this file.
			/// </summary>
			static IntPtr VIDEO_CANCELLED_jfieldId;
			[Register ("VIDEO_CANCELLED")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents VideoCancelled {
				get {
					if (VIDEO_CANCELLED_jfieldId == IntPtr.Zero)
						VIDEO_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_CANCELLED", "Lcom/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_CANCELLED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for this single-constant enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BelteViaEvents); }
			}

			internal BelteViaEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getEvent on this enum. It is separate from Events.id_getEvent because
			/// the two enums are different Java classes.
			/// </summary>
			static IntPtr id_getEvent;
			public unsafe string Event {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.BelteViaEvents']/method[@name='getEvent' and count(parameter)=0]"
				[Register ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
				get {
					if (id_getEvent == IntPtr.Zero)
						id_getEvent = JNIEnv.GetMethodID (class_ref, "getEvent", "()Ljava/lang/String;");
					// Called on this constant's Handle; GetString converts and frees the returned
					// reference.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getEvent);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// valueOf for this enum; the argument string reference is released in finally.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.BelteViaEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// values for this enum returns a managed array built from Java's array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.BelteViaEvents']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$BelteViaEvents;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.BelteViaEvents));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Orientation']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$Orientation", DoNotGenerateAcw=true)]
		public sealed class Orientation : global::Java.Lang.Enum {

			/// <summary>
			/// Orientation constants, read per access from static fields of the Orientation class.
			/// </summary>
			static IntPtr LANDSCAPE_jfieldId;
			[Register ("LANDSCAPE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation Landscape {
				get {
					// LANDSCAPE's ID is looked up on first read.
					if (LANDSCAPE_jfieldId == IntPtr.Zero)
						LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_jfieldId;
			[Register ("NONE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation None {
				get {
					// NONE is a real constant returned as a wrapper, not a null reference.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PORTRAIT_jfieldId;
			[Register ("PORTRAIT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation Portrait {
				get {
					// PORTRAIT is the last Orientation constant property.
					if (PORTRAIT_jfieldId == IntPtr.Zero)
						PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for Orientation.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$Orientation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Orientation); }
			}

			internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getValue, an instance method returning each orientation's String.
			/// </summary>
			static IntPtr id_getValue;
			public unsafe string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Orientation']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					// Called on this constant's own Java object; the string comes from the Java
					// method, not from the constant name.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getValue);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for getOrientation, a static string-to-Orientation lookup. Which strings
			/// it maps, and what it returns for others, is decided by the Java method.
			/// </summary>
			static IntPtr id_getOrientation_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Orientation']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getOrientation", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation GetOrientation (string p0)
			{
				if (id_getOrientation_Ljava_lang_String_ == IntPtr.Zero)
					id_getOrientation_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getOrientation", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;");
				// The key string becomes a local reference freed in finally after the result is
				// wrapped.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrientation_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// valueOf for Orientation takes the exact constant name, such as PORTRAIT, unlike
			/// getOrientation, whose accepted strings are defined on the Java side.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Orientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// values for Orientation, returned as a fresh managed array.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.Orientation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$Orientation;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.Orientation));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.PlacementType']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$PlacementType", DoNotGenerateAcw=true)]
		public sealed class PlacementType : global::Java.Lang.Enum {

			/// <summary>
			/// PlacementType constants, read from Java static fields on every access.
			/// </summary>
			static IntPtr INLINE_jfieldId;
			[Register ("INLINE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType Inline {
				get {
					// INLINE's ID is looked up on first read.
					if (INLINE_jfieldId == IntPtr.Zero)
						INLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INLINE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTERSTITIAL_jfieldId;
			[Register ("INTERSTITIAL")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType Interstitial {
				get {
					// INTERSTITIAL is the second and last PlacementType constant property.
					if (INTERSTITIAL_jfieldId == IntPtr.Zero)
						INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL", "Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for PlacementType.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$PlacementType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlacementType); }
			}

			internal PlacementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getName on PlacementType. Name and Value are separate Java calls with
			/// separate IDs, so reading both costs two JNI round trips.
			/// </summary>
			static IntPtr id_getName;
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.PlacementType']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for getValue on PlacementType, separate from Orientation's id_getValue.
			/// </summary>
			static IntPtr id_getValue;
			public unsafe string Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.PlacementType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
					// Instance call on this constant; GetString frees the returned reference.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getValue);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// valueOf for PlacementType, which follows Java's exact-name rule.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.PlacementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// values for PlacementType.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.PlacementType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;", "")]
			public static unsafe global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beltevia/monetization/mraid/MRAIDUtils$PlacementType;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.PlacementType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.States']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$States", DoNotGenerateAcw=true)]
		public sealed class States : global::Java.Lang.Enum {

			/// <summary>
			/// States constants, each read from a static field of the States class when accessed.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			[Register ("DEFAULT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.States Default {
				get {
					// DEFAULT's ID is resolved on first read.
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$States;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.States> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXPANDED_jfieldId;
			[Register ("EXPANDED")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.States Expanded {
				get {
					// EXPANDED is read fresh from Java each time.
					if (EXPANDED_jfieldId == IntPtr.Zero)
						EXPANDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPANDED", "Lcom/beltevia/monetization/mraid/MRAIDUtils$States;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPANDED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.States> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr HIDDEN_jfieldId;
			[Register ("HIDDEN")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.States Hidden {
				get {
					// HIDDEN has its own cached ID field.
					if (HIDDEN_jfieldId == IntPtr.Zero)
						HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/beltevia/monetization/mraid/MRAIDUtils$States;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.States> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LOADING_jfieldId;
			[Register ("LOADING")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.States Loading {
				get {
					// LOADING takes the same path as the other states.
					if (LOADING_jfieldId == IntPtr.Zero)
						LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/beltevia/monetization/mraid/MRAIDUtils$States;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.States> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESIZED_jfieldId;
			[Register ("RESIZED")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.States Resized {
				get {
					// RESIZED is the last States constant property.
					if (RESIZED_jfieldId == IntPtr.Zero)
						RESIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESIZED", "Lcom/beltevia/monetization/mraid/MRAIDUtils$States;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESIZED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.States> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for States.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$States", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (States); }
			}

			internal States (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getName on States, the only instance member bound for this enum.
			/// </summary>
			static IntPtr id_getName;
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.States']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// Called on this constant's Handle; the returned string reference is converted
					// and freed by GetString.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.UrlScheme']"
		[Register ("com/beltevia/monetization/mraid/MRAIDUtils$UrlScheme", DoNotGenerateAcw=true)]
		public sealed class UrlScheme : global::Java.Lang.Enum {

			/// <summary>
			/// UrlScheme constants, read per access from static fields of the UrlScheme class; each
			/// constant also exposes a Scheme string.
			/// </summary>
			static IntPtr AD_CONVERTED_jfieldId;
			[Register ("AD_CONVERTED")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme AdConverted {
				get {
					// AD_CONVERTED's ID is looked up on first read.
					if (AD_CONVERTED_jfieldId == IntPtr.Zero)
						AD_CONVERTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_CONVERTED", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_CONVERTED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CLOSE_jfieldId;
			[Register ("CLOSE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme Close {
				get {
					// CLOSE here is typed UrlScheme, separate from JSCommands.Close.
					if (CLOSE_jfieldId == IntPtr.Zero)
						CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CREATE_CALENDAR_EVENT_jfieldId;
			[Register ("CREATE_CALENDAR_EVENT")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme CreateCalendarEvent {
				get {
					// CREATE_CALENDAR_EVENT reads the UrlScheme field of that name.
					if (CREATE_CALENDAR_EVENT_jfieldId == IntPtr.Zero)
						CREATE_CALENDAR_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATE_CALENDAR_EVENT", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATE_CALENDAR_EVENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr EXPAND_jfieldId;
			[Register ("EXPAND")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme Expand {
				get {
					// EXPAND reads the UrlScheme field of that name, not the JSCommands one.
					if (EXPAND_jfieldId == IntPtr.Zero)
						EXPAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPAND", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPAND_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GOOGLE_MARKET_jfieldId;
			[Register ("GOOGLE_MARKET")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme GoogleMarket {
				get {
					if (GOOGLE_MARKET_jfieldId == IntPtr.Zero)
						GOOGLE_MARKET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_MARKET", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_MARKET_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr GOOGLE_PLAY_jfieldId;
			[Register ("GOOGLE_PLAY")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme GooglePlay {
				get {
					if (GOOGLE_PLAY_jfieldId == IntPtr.Zero)
						GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PLAY", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PLAY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LOADED_jfieldId;
			[Register ("LOADED")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme Loaded {
				get {
					// LOADED has its own cached field ID.
					if (LOADED_jfieldId == IntPtr.Zero)
						LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LOG_jfieldId;
			[Register ("LOG")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme Log {
				get {
					// Log here returns a UrlScheme constant read from Java.
					if (LOG_jfieldId == IntPtr.Zero)
						LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOG_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MARKET_CUSTOM_SCHEME_jfieldId;
			[Register ("MARKET_CUSTOM_SCHEME")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme MarketCustomScheme {
				get {
					// MARKET_CUSTOM_SCHEME is read fresh each access.
					if (MARKET_CUSTOM_SCHEME_jfieldId == IntPtr.Zero)
						MARKET_CUSTOM_SCHEME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MARKET_CUSTOM_SCHEME", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MARKET_CUSTOM_SCHEME_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NON_REWARD_CLOSE_jfieldId;
			[Register ("NON_REWARD_CLOSE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme NonRewardClose {
				get {
					// NON_REWARD_CLOSE and NON_REWARD_CLOSE_OLD are separate constants with
					// separate IDs.
					if (NON_REWARD_CLOSE_jfieldId == IntPtr.Zero)
						NON_REWARD_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NON_REWARD_CLOSE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NON_REWARD_CLOSE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NON_REWARD_CLOSE_OLD_jfieldId;
			[Register ("NON_REWARD_CLOSE_OLD")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme NonRewardCloseOld {
				get {
					// NON_REWARD_CLOSE_OLD is resolved on its own first access.
					if (NON_REWARD_CLOSE_OLD_jfieldId == IntPtr.Zero)
						NON_REWARD_CLOSE_OLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NON_REWARD_CLOSE_OLD", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NON_REWARD_CLOSE_OLD_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPEN_jfieldId;
			[Register ("OPEN")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme Open {
				get {
					// OPEN, read through the UrlScheme descriptor.
					if (OPEN_jfieldId == IntPtr.Zero)
						OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPEN_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLAY_VIDEO_jfieldId;
			[Register ("PLAY_VIDEO")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme PlayVideo {
				get {
					// PLAY_VIDEO, the UrlScheme field of that name.
					if (PLAY_VIDEO_jfieldId == IntPtr.Zero)
						PLAY_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY_VIDEO", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAY_VIDEO_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RESIZE_jfieldId;
			[Register ("RESIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme Resize {
				get {
					// RESIZE, read through UrlScheme's class_ref.
					if (RESIZE_jfieldId == IntPtr.Zero)
						RESIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_EXPAND_PROPERTIES_jfieldId;
			[Register ("SET_EXPAND_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme SetExpandProperties {
				get {
					// SET_EXPAND_PROPERTIES here is a UrlScheme constant.
					if (SET_EXPAND_PROPERTIES_jfieldId == IntPtr.Zero)
						SET_EXPAND_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_EXPAND_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_EXPAND_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_ORIENTATION_PROPERTIES_jfieldId;
			[Register ("SET_ORIENTATION_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme SetOrientationProperties {
				get {
					// SET_ORIENTATION_PROPERTIES here is a UrlScheme constant.
					if (SET_ORIENTATION_PROPERTIES_jfieldId == IntPtr.Zero)
						SET_ORIENTATION_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_ORIENTATION_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_ORIENTATION_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_RESIZE_PROPERTIES_jfieldId;
			[Register ("SET_RESIZE_PROPERTIES")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme SetResizeProperties {
				get {
					// SET_RESIZE_PROPERTIES here is a UrlScheme constant.
					if (SET_RESIZE_PROPERTIES_jfieldId == IntPtr.Zero)
						SET_RESIZE_PROPERTIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_RESIZE_PROPERTIES", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_RESIZE_PROPERTIES_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SIZE_SCRIPT_SET_PAGE_SIZE_jfieldId;
			[Register ("SIZE_SCRIPT_SET_PAGE_SIZE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme SizeScriptSetPageSize {
				get {
					// SIZE_SCRIPT_SET_PAGE_SIZE has its own cached ID.
					if (SIZE_SCRIPT_SET_PAGE_SIZE_jfieldId == IntPtr.Zero)
						SIZE_SCRIPT_SET_PAGE_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_SCRIPT_SET_PAGE_SIZE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_SCRIPT_SET_PAGE_SIZE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STORE_PICTURE_jfieldId;
			[Register ("STORE_PICTURE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme StorePicture {
				get {
					// STORE_PICTURE typed UrlScheme, distinct from the Features and JSCommands
					// fields of the same name.
					if (STORE_PICTURE_jfieldId == IntPtr.Zero)
						STORE_PICTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_PICTURE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STORE_PICTURE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USE_CUSTOM_CLOSE_jfieldId;
			[Register ("USE_CUSTOM_CLOSE")]
			public static global::Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme UseCustomClose {
				get {
					// USE_CUSTOM_CLOSE is the last UrlScheme constant property.
					if (USE_CUSTOM_CLOSE_jfieldId == IntPtr.Zero)
						USE_CUSTOM_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USE_CUSTOM_CLOSE", "Lcom/beltevia/monetization/mraid/MRAIDUtils$UrlScheme;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USE_CUSTOM_CLOSE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Beltevia.Monetization.Mraid.MRAIDUtils.UrlScheme> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class-reference cache for UrlScheme.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beltevia/monetization/mraid/MRAIDUtils$UrlScheme", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UrlScheme); }
			}

			internal UrlScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getScheme, an instance method returning each constant's String.
			/// </summary>
			static IntPtr id_getScheme;
			public unsafe string Scheme {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevia.monetization.mraid']/class[@name='MRAIDUtils.UrlScheme']/method[@name='getScheme' and count(parameter)=0]"
				[Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler")]
				get {
					if (id_getScheme == IntPtr.Zero)
						id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Ljava/lang/String;");
					// Called on this constant's Handle; GetString turns the result into a managed
					// string and frees the local reference.
					IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getScheme);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
