/*
 * Holds the JSON field names, query parameter names and relative service paths that the bound Java
 * library uses for session, balance, offer cache, in-app purchase, rich media and video player
 * data, stored as C# string constants grouped by request kind. Each group is an abstract nested
 * type registered against a Java nested class, and each constant carries a Register attribute
 * naming the Java field it mirrors. Because the members are const, C# callers compile the string
 * values into their own code rather than reading the Java fields at run time. Every group is
 * paired with an obsolete alias type that derives from it, so the older names resolve to the same
 * constants. No state is shared and no call order applies; the types only supply names.
 */
using System;
using Android.Runtime;


namespace Com.Beltevia.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants']"
	[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants", DoNotGenerateAcw=true)]
	public class JsonRequestConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance: javaReference is the JNI handle,
		/// and transfer tells the base class whether to take over, copy or leave ownership of that
		/// handle. It is the only constructor and it is protected, so C# code cannot create the
		/// outer type directly. Because the Register attribute sets DoNotGenerateAcw=true, no Java
		/// callable wrapper is produced for this type, so the Java class it names has to come from
		/// the bound library.
		/// </summary>
		protected JsonRequestConstants (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.ActionTaken']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$ActionTaken", DoNotGenerateAcw=true)]
		public abstract class ActionTaken : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.ActionTaken']/field[@name='ACTION_ID']"
			[Register ("ACTION_ID")]
			public const string ActionId = "ActionId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.ActionTaken']/field[@name='IS_HACKED']"
			[Register ("IS_HACKED")]
			public const string IsHacked = "IsHacked";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.ActionTaken']/field[@name='UDIDS']"
			[Register ("UDIDS")]
			public const string Udids = "UDIDs";

			/// <summary>
			/// The constructor is internal and parameterless, so only types in this assembly, such
			/// as the obsolete alias below, can derive from the group, and the class is abstract,
			/// so it is never instantiated. Udids is spelled "UDIDs" in the payload. Both it and
			/// IsHacked have the same strings as the constants of the same names in CreateSession,
			/// so those two requests share these field names.
			/// </summary>
			internal ActionTaken () {}
		}

		/// <summary>
		/// Alias for older callers: it derives from ActionTaken and is registered to the same Java
		/// class, so ActionTakenConsts.ActionId compiles to the identical string "ActionId". Using
		/// it only raises a compiler warning, because the Obsolete attribute sets no error flag.
		/// </summary>
		[Obsolete ("Use the 'ActionTaken' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$ActionTaken", DoNotGenerateAcw=true)]
		public abstract class ActionTakenConsts : global::Com.Beltevia.Common.JsonRequestConstants.ActionTaken
		{
			/// <summary>
			/// A private constructor on an abstract class means the alias can be neither
			/// instantiated nor subclassed; it serves only as a name through which the inherited
			/// constants are reached. It implicitly calls the group's internal constructor, which
			/// is reachable because both live in this assembly.
			/// </summary>
			private ActionTakenConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.AndroidMarketInputs']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$AndroidMarketInputs", DoNotGenerateAcw=true)]
		public abstract class AndroidMarketInputs : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.AndroidMarketInputs']/field[@name='CAMPAIGN']"
			[Register ("CAMPAIGN")]
			public const string Campaign = "utm_campaign";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.AndroidMarketInputs']/field[@name='CONTENT']"
			[Register ("CONTENT")]
			public const string Content = "utm_content";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.AndroidMarketInputs']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			public const string Medium = "utm_medium";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.AndroidMarketInputs']/field[@name='SOURCE']"
			[Register ("SOURCE")]
			public const string Source = "utm_source";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.AndroidMarketInputs']/field[@name='TERM']"
			[Register ("TERM")]
			public const string Term = "utm_term";


			/// <summary>
			/// Constructor visibility follows the other groups. The five values are the standard
			/// utm_ campaign parameter names, not the constant names, so code must use the
			/// constants instead of building strings from the names. For example, Campaign yields
			/// "utm_campaign", not "CAMPAIGN" or "Campaign".
			/// </summary>
			internal AndroidMarketInputs () {}
		}

		/// <summary>
		/// Obsolete alias of AndroidMarketInputs. Here the Register attribute comes before
		/// Obsolete, but attribute order on a class does not change its meaning, so this alias
		/// behaves like the others.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$AndroidMarketInputs", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'AndroidMarketInputs' type. This type will be removed in a future release.")]
		public abstract class AndroidMarketInputsConsts : global::Com.Beltevia.Common.JsonRequestConstants.AndroidMarketInputs
		{
			/// <summary>
			/// The private constructor blocks any further derivation.
			/// AndroidMarketInputsConsts.Source still resolves to "utm_source", because C# lets
			/// inherited const members be named through the derived type.
			/// </summary>
			private AndroidMarketInputsConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Balance']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Balance", DoNotGenerateAcw=true)]
		public abstract class Balance : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Balance']/field[@name='AMOUNT']"
			[Register ("AMOUNT")]
			public const string Amount = "Amount";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Balance']/field[@name='DISPLAY_NAME']"
			[Register ("DISPLAY_NAME")]
			public const string DisplayName = "DisplayName";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Balance']/field[@name='EXTERNAL_CURRENCY_ID']"
			[Register ("EXTERNAL_CURRENCY_ID")]
			public const string ExternalCurrencyId = "ExternalCurrencyId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Balance']/field[@name='PAYOUT_ID']"
			[Register ("PAYOUT_ID")]
			public const string PayoutId = "PayoutId";

			/// <summary>
			/// Internal constructor, as for the other groups. Amount, DisplayName,
			/// ExternalCurrencyId and PayoutId appear with identical values in Receipt, so balance
			/// and receipt entries share field names for those four keys. Receipt adds only Id and
			/// ReceiptId.
			/// </summary>
			internal Balance () {}
		}

		/// <summary>
		/// Alias of Balance registered to the same Java class name, so a JNI type lookup through
		/// either C# type resolves to one Java class. BalanceConsts.Amount and Balance.Amount are
		/// the same compile-time string, "Amount".
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Balance", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'Balance' type. This type will be removed in a future release.")]
		public abstract class BalanceConsts : global::Com.Beltevia.Common.JsonRequestConstants.Balance
		{
			/// <summary>
			/// The private constructor plus abstract leaves this alias with no instances and no
			/// subclasses; only its inherited constants are usable.
			/// </summary>
			private BalanceConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$CreateSession", DoNotGenerateAcw=true)]
		public abstract class CreateSession : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='APP_ID']"
			[Register ("APP_ID")]
			public const string AppId = "AppId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='APP_LANGUAGE_CODE']"
			[Register ("APP_LANGUAGE_CODE")]
			public const string AppLanguageCode = "AppLanguageCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='BACKUP_ADS_DISABLED_OVERRIDE']"
			[Register ("BACKUP_ADS_DISABLED_OVERRIDE")]
			public const string BackupAdsDisabledOverride = "BackupAdsDisabledOverride";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='BUILD_TYPE']"
			[Register ("BUILD_TYPE")]
			public const string BuildType = "BuildType";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='CACHING_DISABLED_OVERRIDE']"
			[Register ("CACHING_DISABLED_OVERRIDE")]
			public const string CachingDisabledOverride = "CachingDisabledOverride";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='CACHING_FREQUENCY']"
			[Register ("CACHING_FREQUENCY")]
			public const string CachingFrequency = "CachingFrequency";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='DEVICE_GENERATION_INFO']"
			[Register ("DEVICE_GENERATION_INFO")]
			public const string DeviceGenerationInfo = "DeviceGenerationInfo";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='DEVICE_ID']"
			[Register ("DEVICE_ID")]
			public const string DeviceId = "ApiDeviceId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='DEVICE_LANGUAGE_CODE']"
			[Register ("DEVICE_LANGUAGE_CODE")]
			public const string DeviceLanguageCode = "DeviceLanguageCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='FREE_SPACE_MIN_MEGABYTES']"
			[Register ("FREE_SPACE_MIN_MEGABYTES")]
			public const string FreeSpaceMinMegabytes = "FreeSpaceMin";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_ADVERTISER_TRACKING_ENABLED']"
			[Register ("IS_ADVERTISER_TRACKING_ENABLED")]
			public const string IsAdvertiserTrackingEnabled = "IsAdvertiserTrackingEnabled";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_BACKUP_ADS_ENABLED']"
			[Register ("IS_BACKUP_ADS_ENABLED")]
			public const string IsBackupAdsEnabled = "IsBackupAdsEnabled";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_CURRENCY_ENABLED']"
			[Register ("IS_CURRENCY_ENABLED")]
			public const string IsCurrencyEnabled = "IsCurrencyEnabled";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_FIRST_RUN']"
			[Register ("IS_FIRST_RUN")]
			public const string IsFirstRun = "IsFirstRun";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_HACKED']"
			[Register ("IS_HACKED")]
			public const string IsHacked = "IsHacked";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_OFFERWALL_ENABLED']"
			[Register ("IS_OFFERWALL_ENABLED")]
			public const string IsOfferwallEnabled = "IsAfppOfferwallEnabled";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_OFFER_CACHE_AVAILABLE']"
			[Register ("IS_OFFER_CACHE_AVAILABLE")]
			public const string IsOfferCacheAvailable = "IsOfferCacheAvailable";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_ON_WIFI']"
			[Register ("IS_ON_WIFI")]
			public const string IsOnWifi = "IsOnWifi";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='IS_USING_SDK']"
			[Register ("IS_USING_SDK")]
			public const string IsUsingSdk = "IsUsingSdk";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='LOG']"
			[Register ("LOG")]
			public const string Log = "Log";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='MESSAGES']"
			[Register ("MESSAGES")]
			public const string Messages = "Messages";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='OS_VERSION']"
			[Register ("OS_VERSION")]
			public const string OsVersion = "OSVersion";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='PREVIOUS_SESSION_ID']"
			[Register ("PREVIOUS_SESSION_ID")]
			public const string PreviousSessionId = "PreviousSessionId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='PUBLISHER_USER_ID']"
			[Register ("PUBLISHER_USER_ID")]
			public const string PublisherUserId = "PublisherUserId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='REPLACE_WEBVIEW_USERAGENT']"
			[Register ("REPLACE_WEBVIEW_USERAGENT")]
			public const string ReplaceWebviewUseragent = "ReplaceWebViewUserAgent";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='SDK_VERSION']"
			[Register ("SDK_VERSION")]
			public const string SdkVersion = "PublisherSDKVersion";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='SESSION']"
			[Register ("SESSION")]
			public const string Session = "Session";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='UDIDS']"
			[Register ("UDIDS")]
			public const string Udids = "UDIDs";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='VIOLATIONS']"
			[Register ("VIOLATIONS")]
			public const string Violations = "Violations";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.CreateSession']/field[@name='WEB_VIEW_USER_AGENT']"
			[Register ("WEB_VIEW_USER_AGENT")]
			public const string WebViewUserAgent = "WebViewUserAgent";

			/// <summary>
			/// Internal constructor, as elsewhere. Several values differ from their constant names
			/// and must be taken from the constant: DeviceId is "ApiDeviceId",
			/// FreeSpaceMinMegabytes is "FreeSpaceMin", IsOfferwallEnabled is
			/// "IsAfppOfferwallEnabled", SdkVersion is "PublisherSDKVersion" and OsVersion is
			/// "OSVersion". Inside this body the constant Log hides the sibling nested class Log,
			/// so a bare Log here means the string "Log", while JsonRequestConstants.Log names the
			/// type.
			/// </summary>
			internal CreateSession () {}
		}

		/// <summary>
		/// Obsolete alias of the CreateSession key group, with the same Java registration. It is
		/// unrelated to URLS.CreateSession, which is a service path string and not this group of
		/// keys.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$CreateSession", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'CreateSession' type. This type will be removed in a future release.")]
		public abstract class CreateSessionConsts : global::Com.Beltevia.Common.JsonRequestConstants.CreateSession
		{
			/// <summary>
			/// The private constructor keeps the alias abstract-only and closed to subclassing. All
			/// of the group's constants, from AppId to WebViewUserAgent, are still reachable
			/// through it with the same values.
			/// </summary>
			private CreateSessionConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetDeviceBalance']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$GetDeviceBalance", DoNotGenerateAcw=true)]
		public abstract class GetDeviceBalance : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetDeviceBalance']/field[@name='BALANCES']"
			[Register ("BALANCES")]
			public const string Balances = "Balances";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetDeviceBalance']/field[@name='LOG']"
			[Register ("LOG")]
			public const string Log = "Log";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetDeviceBalance']/field[@name='MESSAGES']"
			[Register ("MESSAGES")]
			public const string Messages = "Messages";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetDeviceBalance']/field[@name='SESSION']"
			[Register ("SESSION")]
			public const string Session = "Session";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetDeviceBalance']/field[@name='VIOLATIONS']"
			[Register ("VIOLATIONS")]
			public const string Violations = "Violations";

			/// <summary>
			/// Internal constructor, as elsewhere. Log, Messages, Session and Violations carry the
			/// same values as in CreateSession and RedeemBalance, so these requests use the same
			/// field names for them. Balances is "Balances" with a capital B, whereas
			/// UnityRewardData.Balances is "balances". The two keys are not interchangeable
			/// wherever keys are compared case-sensitively.
			/// </summary>
			internal GetDeviceBalance () {}
		}

		/// <summary>
		/// Alias of GetDeviceBalance that keeps the old type name compiling, with a warning; it
		/// adds no members of its own.
		/// </summary>
		[Obsolete ("Use the 'GetDeviceBalance' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$GetDeviceBalance", DoNotGenerateAcw=true)]
		public abstract class GetDeviceBalanceConsts : global::Com.Beltevia.Common.JsonRequestConstants.GetDeviceBalance
		{
			/// <summary>
			/// The private constructor chains to the group's internal constructor, and no code can
			/// instantiate or extend this alias.
			/// </summary>
			private GetDeviceBalanceConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$GetOfferCache", DoNotGenerateAcw=true)]
		public abstract class GetOfferCache : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='CACHE_SIZE_MAX']"
			[Register ("CACHE_SIZE_MAX")]
			public const string CacheSizeMax = "CacheSizeMax";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='CDN']"
			[Register ("CDN")]
			public const string Cdn = "CDN";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='CODE']"
			[Register ("CODE")]
			public const string Code = "Code";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='EXPIRATION_DATE']"
			[Register ("EXPIRATION_DATE")]
			public const string ExpirationDate = "ExpirationDateUTC";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='EXT']"
			[Register ("EXT")]
			public const string Ext = "Ext";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='FILES']"
			[Register ("FILES")]
			public const string Files = "Files";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='FILE_SIZE']"
			[Register ("FILE_SIZE")]
			public const string FileSize = "FileSize";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='FREE_SPACE_MIN']"
			[Register ("FREE_SPACE_MIN")]
			public const string FreeSpaceMin = "FreeSpaceMin";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='GLOBAL_FILES']"
			[Register ("GLOBAL_FILES")]
			public const string GlobalFiles = "GlobalFiles";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='MD5']"
			[Register ("MD5")]
			public const string Md5 = "MD5";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='OFFERS']"
			[Register ("OFFERS")]
			public const string Offers = "Offers";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='OFFER_ID']"
			[Register ("OFFER_ID")]
			public const string OfferId = "OfferId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='RELATIVE_URL']"
			[Register ("RELATIVE_URL")]
			public const string RelativeUrl = "RelativeUrl";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.GetOfferCache']/field[@name='URL']"
			[Register ("URL")]
			public const string Url = "Url";

			/// <summary>
			/// Internal constructor, as elsewhere. ExpirationDate maps to "ExpirationDateUTC" and
			/// Md5 to "MD5". Cdn here is the singular "CDN", while RichMedia.Cdn is "CDNs", so
			/// taking the constant from the wrong group yields a different key. FreeSpaceMin has
			/// the same value as CreateSession.FreeSpaceMinMegabytes, "FreeSpaceMin", even though
			/// the constant names differ.
			/// </summary>
			internal GetOfferCache () {}
		}

		/// <summary>
		/// Alias of GetOfferCache, again with Register before Obsolete, and sharing the base's Java
		/// class name, so both C# types describe one Java type.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$GetOfferCache", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'GetOfferCache' type. This type will be removed in a future release.")]
		public abstract class GetOfferCacheConsts : global::Com.Beltevia.Common.JsonRequestConstants.GetOfferCache
		{
			/// <summary>
			/// The private constructor leaves the alias usable only as a qualifier, as in
			/// GetOfferCacheConsts.Url, which gives "Url".
			/// </summary>
			private GetOfferCacheConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$InAppBilling", DoNotGenerateAcw=true)]
		public abstract class InAppBilling : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='ADVERTISER_SESSION']"
			[Register ("ADVERTISER_SESSION")]
			public const string AdvertiserSession = "AdvertiserSessionId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='COST_PER_ITEM']"
			[Register ("COST_PER_ITEM")]
			public const string CostPerItem = "CostPerItem";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='CURRENCY_LOCALE']"
			[Register ("CURRENCY_LOCALE")]
			public const string CurrencyLocale = "CurrencyLocale";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='IS_SUCCESSFUL']"
			[Register ("IS_SUCCESSFUL")]
			public const string IsSuccessful = "IsSuccessful";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='LOG']"
			[Register ("LOG")]
			public const string Log = "Log";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='MESSAGES']"
			[Register ("MESSAGES")]
			public const string Messages = "Messages";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='PRODUCT_TITLE']"
			[Register ("PRODUCT_TITLE")]
			public const string ProductTitle = "ProductTitle";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='PUBLISHER_SESSION']"
			[Register ("PUBLISHER_SESSION")]
			public const string PublisherSession = "PublisherSessionId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='QUANTITY']"
			[Register ("QUANTITY")]
			public const string Quantity = "Quantity";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='STORE_PRODUCT_ID']"
			[Register ("STORE_PRODUCT_ID")]
			public const string StoreProductId = "StoreProductId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='STORE_TRANSACTION_ID']"
			[Register ("STORE_TRANSACTION_ID")]
			public const string StoreTransactionId = "StoreTransactionId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='STORE_TRANSACTION_TIME']"
			[Register ("STORE_TRANSACTION_TIME")]
			public const string StoreTransactionTime = "StoreTransactionTimeUtc";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.InAppBilling']/field[@name='VIOLATIONS']"
			[Register ("VIOLATIONS")]
			public const string Violations = "Violations";

			/// <summary>
			/// Internal constructor, as elsewhere. The two session keys end in "Id" although their
			/// constant names do not: AdvertiserSession is "AdvertiserSessionId" and
			/// PublisherSession is "PublisherSessionId". StoreTransactionTime is
			/// "StoreTransactionTimeUtc", ending in "Utc", whereas GetOfferCache.ExpirationDate
			/// ends in "UTC". That difference in case matters wherever keys are matched exactly.
			/// </summary>
			internal InAppBilling () {}
		}

		/// <summary>
		/// Alias of InAppBilling; every constant it exposes is inherited, so a value changed in the
		/// base changes here too once callers are recompiled.
		/// </summary>
		[Obsolete ("Use the 'InAppBilling' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$InAppBilling", DoNotGenerateAcw=true)]
		public abstract class InAppBillingConsts : global::Com.Beltevia.Common.JsonRequestConstants.InAppBilling
		{
			/// <summary>
			/// The private constructor makes the alias impossible to instantiate or subclass, and
			/// it implicitly runs the base's internal parameterless constructor.
			/// </summary>
			private InAppBillingConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Log']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Log", DoNotGenerateAcw=true)]
		public abstract class Log : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Log']/field[@name='DISPLAY_NAME']"
			[Register ("DISPLAY_NAME")]
			public const string DisplayName = "DisplayName";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Log']/field[@name='DISPLAY_TEXT']"
			[Register ("DISPLAY_TEXT")]
			public const string DisplayText = "DisplayText";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Log']/field[@name='REFERENCE_NAME']"
			[Register ("REFERENCE_NAME")]
			public const string ReferenceName = "ReferenceName";

			/// <summary>
			/// Internal constructor, as elsewhere. The three values, "DisplayName", "DisplayText"
			/// and "ReferenceName", are identical to those in Message, so entries read with either
			/// group use the same keys. This class is separate from the string constants named Log
			/// in CreateSession, GetDeviceBalance, InAppBilling and RedeemBalance, which all hold
			/// "Log".
			/// </summary>
			internal Log () {}
		}

		/// <summary>
		/// Alias of the Log key group, registered to the same Java nested class. Code written
		/// against LogConsts gets the same three strings, plus an obsolete warning.
		/// </summary>
		[Obsolete ("Use the 'Log' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Log", DoNotGenerateAcw=true)]
		public abstract class LogConsts : global::Com.Beltevia.Common.JsonRequestConstants.Log
		{
			/// <summary>
			/// The private constructor blocks derivation and instantiation, so LogConsts is only a
			/// route to the inherited constants.
			/// </summary>
			private LogConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Message']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Message", DoNotGenerateAcw=true)]
		public abstract class Message : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Message']/field[@name='DISPLAY_NAME']"
			[Register ("DISPLAY_NAME")]
			public const string DisplayName = "DisplayName";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Message']/field[@name='DISPLAY_TEXT']"
			[Register ("DISPLAY_TEXT")]
			public const string DisplayText = "DisplayText";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Message']/field[@name='REFERENCE_NAME']"
			[Register ("REFERENCE_NAME")]
			public const string ReferenceName = "ReferenceName";

			/// <summary>
			/// Internal constructor, as elsewhere. The values are the same three as in Log. Inside
			/// Violation the constant Message ("Message") hides this class name, so a bare Message
			/// written there means that string, not this type.
			/// </summary>
			internal Message () {}
		}

		/// <summary>
		/// Alias of Message; because it derives from Message, MessageConsts.DisplayText and
		/// Message.DisplayText are one constant reached by two names.
		/// </summary>
		[Obsolete ("Use the 'Message' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Message", DoNotGenerateAcw=true)]
		public abstract class MessageConsts : global::Com.Beltevia.Common.JsonRequestConstants.Message
		{
			/// <summary>
			/// The private constructor closes the alias to subclasses, and as an abstract type it
			/// never has instances.
			/// </summary>
			private MessageConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Receipt", DoNotGenerateAcw=true)]
		public abstract class Receipt : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']/field[@name='AMOUNT']"
			[Register ("AMOUNT")]
			public const string Amount = "Amount";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']/field[@name='DISPLAY_NAME']"
			[Register ("DISPLAY_NAME")]
			public const string DisplayName = "DisplayName";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']/field[@name='EXTERNAL_CURRENCY_ID']"
			[Register ("EXTERNAL_CURRENCY_ID")]
			public const string ExternalCurrencyId = "ExternalCurrencyId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']/field[@name='ID']"
			[Register ("ID")]
			public const string Id = "Id";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']/field[@name='PAYOUT_ID']"
			[Register ("PAYOUT_ID")]
			public const string PayoutId = "PayoutId";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Receipt']/field[@name='RECEIPT_ID']"
			[Register ("RECEIPT_ID")]
			public const string ReceiptId = "ReceiptId";

			/// <summary>
			/// Internal constructor, as elsewhere. Id ("Id") and ReceiptId ("ReceiptId") are two
			/// separate keys, so a lookup with one will not find a value stored under the other.
			/// The remaining four keys equal those of Balance.
			/// </summary>
			internal Receipt () {}
		}

		/// <summary>
		/// Alias of Receipt with the same Java registration, kept so the older name compiles; only
		/// a warning results.
		/// </summary>
		[Obsolete ("Use the 'Receipt' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Receipt", DoNotGenerateAcw=true)]
		public abstract class ReceiptConsts : global::Com.Beltevia.Common.JsonRequestConstants.Receipt
		{
			/// <summary>
			/// The private constructor prevents instances and subclasses, leaving inherited access
			/// such as ReceiptConsts.ReceiptId as the only use.
			/// </summary>
			private ReceiptConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$RedeemBalance", DoNotGenerateAcw=true)]
		public abstract class RedeemBalance : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']/field[@name='LOG']"
			[Register ("LOG")]
			public const string Log = "Log";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']/field[@name='MESSAGES']"
			[Register ("MESSAGES")]
			public const string Messages = "Messages";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']/field[@name='PAYOUT_IDS']"
			[Register ("PAYOUT_IDS")]
			public const string PayoutIds = "PayoutIds";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']/field[@name='RECEIPTS']"
			[Register ("RECEIPTS")]
			public const string Receipts = "Receipts";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']/field[@name='SESSION']"
			[Register ("SESSION")]
			public const string Session = "Session";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RedeemBalance']/field[@name='VIOLATIONS']"
			[Register ("VIOLATIONS")]
			public const string Violations = "Violations";

			/// <summary>
			/// Internal constructor, as elsewhere. PayoutIds is the plural "PayoutIds", distinct
			/// from the singular "PayoutId" in Balance and Receipt. Receipts is "Receipts", while
			/// UnityRewardData.Receipts is the lowercase "receipts".
			/// </summary>
			internal RedeemBalance () {}
		}

		/// <summary>
		/// Alias of RedeemBalance; Register and Obsolete are listed in the other order here, which
		/// changes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$RedeemBalance", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'RedeemBalance' type. This type will be removed in a future release.")]
		public abstract class RedeemBalanceConsts : global::Com.Beltevia.Common.JsonRequestConstants.RedeemBalance
		{
			/// <summary>
			/// The private constructor means this alias has no instances or subclasses; its
			/// inherited constants are its whole use.
			/// </summary>
			private RedeemBalanceConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$RichMedia", DoNotGenerateAcw=true)]
		public abstract class RichMedia : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='AD_BEHAVIOR']"
			[Register ("AD_BEHAVIOR")]
			public const string AdBehavior = "AdBehaviors";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='AD_INFO']"
			[Register ("AD_INFO")]
			public const string AdInfo = "AdInfo";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='CDN']"
			[Register ("CDN")]
			public const string Cdn = "CDNs";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='CONTENT']"
			[Register ("CONTENT")]
			public const string Content = "Content";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='OFFER_IDS']"
			[Register ("OFFER_IDS")]
			public const string OfferIds = "OfferIds";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='VIEW_TIMEOUT']"
			[Register ("VIEW_TIMEOUT")]
			public const string ViewTimeout = "ViewTimeout";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.RichMedia']/field[@name='WILL_PLAY_AUDIO']"
			[Register ("WILL_PLAY_AUDIO")]
			public const string WillPlayAudio = "WillPlayAudio";

			/// <summary>
			/// Internal constructor, as elsewhere. AdBehavior and Cdn have singular constant names
			/// but plural values, "AdBehaviors" and "CDNs". Code that writes the key by hand from
			/// the constant name would therefore produce a different key.
			/// </summary>
			internal RichMedia () {}
		}

		/// <summary>
		/// Alias of RichMedia bound to the same Java class name, so both C# names refer to one Java
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$RichMedia", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'RichMedia' type. This type will be removed in a future release.")]
		public abstract class RichMediaConsts : global::Com.Beltevia.Common.JsonRequestConstants.RichMedia
		{
			/// <summary>
			/// The private constructor, paired with abstract, rules out both instantiation and
			/// further derivation of the alias.
			/// </summary>
			private RichMediaConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Session']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Session", DoNotGenerateAcw=true)]
		public abstract class Session : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Session']/field[@name='SESSION_ID']"
			[Register ("SESSION_ID")]
			public const string SessionId = "SessionId";

			/// <summary>
			/// Internal constructor, as elsewhere. This group holds the single key "SessionId". The
			/// constants named Session in CreateSession, GetDeviceBalance and RedeemBalance hold
			/// "Session" instead, so this class name and those strings refer to different keys.
			/// </summary>
			internal Session () {}
		}

		/// <summary>
		/// Alias of Session, kept for the older name and registered to the same Java nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Session", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'Session' type. This type will be removed in a future release.")]
		public abstract class SessionConsts : global::Com.Beltevia.Common.JsonRequestConstants.Session
		{
			/// <summary>
			/// The private constructor blocks derivation and instances; SessionConsts.SessionId
			/// still yields "SessionId".
			/// </summary>
			private SessionConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UDIDs']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$UDIDs", DoNotGenerateAcw=true)]
		public abstract class UDIDs : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UDIDs']/field[@name='ANDROID_ADVERTISER_ID']"
			[Register ("ANDROID_ADVERTISER_ID")]
			public const string AndroidAdvertiserId = "12";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UDIDs']/field[@name='ANDROID_DEVICE_ID']"
			[Register ("ANDROID_DEVICE_ID")]
			public const string AndroidDeviceId = "3";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UDIDs']/field[@name='ANDROID_ID']"
			[Register ("ANDROID_ID")]
			public const string AndroidId = "4";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UDIDs']/field[@name='TYPE']"
			[Register ("TYPE")]
			public const string Type = "Type";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UDIDs']/field[@name='VALUE']"
			[Register ("VALUE")]
			public const string Value = "Value";

			/// <summary>
			/// Internal constructor, as elsewhere. Type and Value are key names, while the other
			/// three constants are short numeric strings that stay strings. Under ordinal string
			/// comparison "12" therefore sorts before "3" and "4", and any numeric use needs an
			/// explicit parse; for example, int.Parse(AndroidAdvertiserId) gives 12.
			/// </summary>
			internal UDIDs () {}
		}

		/// <summary>
		/// Alias of UDIDs. Both types register the same Java name, and the alias adds nothing
		/// beyond the obsolete warning.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$UDIDs", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'UDIDs' type. This type will be removed in a future release.")]
		public abstract class UDIDsConsts : global::Com.Beltevia.Common.JsonRequestConstants.UDIDs
		{
			/// <summary>
			/// The private constructor keeps the alias closed: it cannot be instantiated or
			/// subclassed, and only its inherited constants are usable.
			/// </summary>
			private UDIDsConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$URLS", DoNotGenerateAcw=true)]
		public abstract class URLS : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='ACTION_TAKEN']"
			[Register ("ACTION_TAKEN")]
			public const string ActionTaken = "PublicServices/MobileTrackingApiRestV1.svc/ActionTaken/Put";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='CREATE_SESSION']"
			[Register ("CREATE_SESSION")]
			public const string CreateSession = "PublicServices/MobileTrackingApiRestV1.svc/CreateSessionV2";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='GET_DEVICE_BALANCE']"
			[Register ("GET_DEVICE_BALANCE")]
			public const string GetDeviceBalance = "PublicServices/AfppApiRestV1.svc/GetAvailableDeviceBalanceV2";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='GET_OFFER_CACHE_V2']"
			[Register ("GET_OFFER_CACHE_V2")]
			public const string GetOfferCacheV2 = "PublicServices/ServiceApiRestV1.svc/Offer/CacheV2";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='IN_APP_PURCHASE']"
			[Register ("IN_APP_PURCHASE")]
			public const string InAppPurchase = "PublicServices/MobileTrackingApiRestV1.svc/InAppPurchase/Put";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='MRAID_ADS']"
			[Register ("MRAID_ADS")]
			public const string MraidAds = "Richmedia/";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.URLS']/field[@name='REDEEM_BALANCE']"
			[Register ("REDEEM_BALANCE")]
			public const string RedeemBalance = "PublicServices/AfppApiRestV1.svc/RedeemDeviceBalanceV2";

			/// <summary>
			/// Internal constructor, as elsewhere. None of the paths begins with a slash, so they
			/// are relative, and the base they are joined to has to supply the separator. MraidAds,
			/// "Richmedia/", is the only one ending in a slash, so a name appended to it needs no
			/// extra separator. Inside this body, ActionTaken, CreateSession, GetDeviceBalance and
			/// RedeemBalance mean these path strings, hiding the sibling key groups of the same
			/// names. The balance paths go to AfppApiRestV1.svc, the offer cache path to
			/// ServiceApiRestV1.svc, and the other service paths to MobileTrackingApiRestV1.svc.
			/// </summary>
			internal URLS () {}
		}

		/// <summary>
		/// Alias of URLS; URLSConsts.CreateSession gives the same path string as
		/// URLS.CreateSession, which differs from the CreateSession key group.
		/// </summary>
		[Obsolete ("Use the 'URLS' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$URLS", DoNotGenerateAcw=true)]
		public abstract class URLSConsts : global::Com.Beltevia.Common.JsonRequestConstants.URLS
		{
			/// <summary>
			/// The private constructor prevents instances and subclasses of the alias; it only
			/// forwards to the inherited path constants.
			/// </summary>
			private URLSConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UnityRewardData']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$UnityRewardData", DoNotGenerateAcw=true)]
		public abstract class UnityRewardData : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UnityRewardData']/field[@name='BALANCES']"
			[Register ("BALANCES")]
			public const string Balances = "balances";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UnityRewardData']/field[@name='MESSAGES']"
			[Register ("MESSAGES")]
			public const string Messages = "messages";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UnityRewardData']/field[@name='RECEIPTS']"
			[Register ("RECEIPTS")]
			public const string Receipts = "receipts";

			/// <summary>
			/// Internal constructor, as elsewhere. All three values are lowercase, unlike the
			/// capitalized "Balances", "Messages" and "Receipts" in GetDeviceBalance, CreateSession
			/// and RedeemBalance. These keys must not be swapped with those wherever case is
			/// significant.
			/// </summary>
			internal UnityRewardData () {}
		}

		/// <summary>
		/// Alias of UnityRewardData with the same Java registration; it exposes the three lowercase
		/// keys under the older type name.
		/// </summary>
		[Obsolete ("Use the 'UnityRewardData' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$UnityRewardData", DoNotGenerateAcw=true)]
		public abstract class UnityRewardDataConsts : global::Com.Beltevia.Common.JsonRequestConstants.UnityRewardData
		{
			/// <summary>
			/// The private constructor seals the alias in practice, and being abstract it has no
			/// instances.
			/// </summary>
			private UnityRewardDataConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UniversalQueryParameters']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$UniversalQueryParameters", DoNotGenerateAcw=true)]
		public abstract class UniversalQueryParameters : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.UniversalQueryParameters']/field[@name='APP_ID']"
			[Register ("APP_ID")]
			public const string AppId = "appId";

			/// <summary>
			/// Internal constructor, as elsewhere. The only value, "appId", is camel case, whereas
			/// CreateSession.AppId is "AppId". The two differ in the first letter and match only
			/// under case-insensitive comparison.
			/// </summary>
			internal UniversalQueryParameters () {}
		}

		/// <summary>
		/// Alias of UniversalQueryParameters registered to the same Java class.
		/// UniversalQueryParametersConsts.AppId is still "appId".
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$UniversalQueryParameters", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'UniversalQueryParameters' type. This type will be removed in a future release.")]
		public abstract class UniversalQueryParametersConsts : global::Com.Beltevia.Common.JsonRequestConstants.UniversalQueryParameters
		{
			/// <summary>
			/// The private constructor blocks subclassing and instances; the alias exists only to
			/// qualify the inherited constant.
			/// </summary>
			private UniversalQueryParametersConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$VideoPlayerOptions", DoNotGenerateAcw=true)]
		public abstract class VideoPlayerOptions : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='ALLOW_MUTE']"
			[Register ("ALLOW_MUTE")]
			public const string AllowMute = "allowMute";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='ALLOW_SKIP_AFTER']"
			[Register ("ALLOW_SKIP_AFTER")]
			public const string AllowSkipAfter = "allowSkipAfterMilliseconds";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='ALLOW_SKIP_AFTER_VIDEO_STRUCK']"
			[Register ("ALLOW_SKIP_AFTER_VIDEO_STRUCK")]
			public const string AllowSkipAfterVideoStruck = "allowSkipAfterVideoStuckForMilliseconds";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='AUTO_PLAY']"
			[Register ("AUTO_PLAY")]
			public const string AutoPlay = "autoPlay";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='CONTROLS_ALPHA']"
			[Register ("CONTROLS_ALPHA")]
			public const string ControlsAlpha = "controlsAlpha";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='CONTROL_DISTANCE_FROM_EDGES_IN_DIP']"
			[Register ("CONTROL_DISTANCE_FROM_EDGES_IN_DIP")]
			public const string ControlDistanceFromEdgesInDip = "controlsDistanceFromScreenEdgeInDensityIndependentPixels";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='COUNT_DOWN_AFTER']"
			[Register ("COUNT_DOWN_AFTER")]
			public const string CountDownAfter = "countdownAfterMilliseconds";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='COUNT_DOWN_MESSAGE_FORMAT']"
			[Register ("COUNT_DOWN_MESSAGE_FORMAT")]
			public const string CountDownMessageFormat = "countdownMessageFormat";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='COUNT_DOWN_TEXT_COLOR']"
			[Register ("COUNT_DOWN_TEXT_COLOR")]
			public const string CountDownTextColor = "countdownMessageTextColor";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='ERROR_MESSAGE_TOAST']"
			[Register ("ERROR_MESSAGE_TOAST")]
			public const string ErrorMessageToast = "errorMessageToast";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='ICON_MAX_DIMENSION_IN_DIP']"
			[Register ("ICON_MAX_DIMENSION_IN_DIP")]
			public const string IconMaxDimensionInDip = "controlIconMaxDimensionInDensityIndependentPixels";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='SPECIAL_SKIP_COUNTDOWN_MESSAGE_FORMAT']"
			[Register ("SPECIAL_SKIP_COUNTDOWN_MESSAGE_FORMAT")]
			public const string SpecialSkipCountdownMessageFormat = "specialSkipCountdownMessageFormat";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.VideoPlayerOptions']/field[@name='START_MUTED']"
			[Register ("START_MUTED")]
			public const string StartMuted = "startMuted";

			/// <summary>
			/// Internal constructor, as elsewhere. Every value is camel case, and several carry a
			/// unit in the key itself. AllowSkipAfter, AllowSkipAfterVideoStruck and CountDownAfter
			/// end in "Milliseconds", while ControlDistanceFromEdgesInDip and IconMaxDimensionInDip
			/// end in "DensityIndependentPixels". Values also differ from names:
			/// AllowSkipAfterVideoStruck is "allowSkipAfterVideoStuckForMilliseconds" and
			/// CountDownTextColor is "countdownMessageTextColor". The constants, not their names,
			/// define the keys.
			/// </summary>
			internal VideoPlayerOptions () {}
		}

		/// <summary>
		/// Alias of VideoPlayerOptions; its thirteen inherited constants carry the same camel-case
		/// values as the base.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$VideoPlayerOptions", DoNotGenerateAcw=true)]
		[Obsolete ("Use the 'VideoPlayerOptions' type. This type will be removed in a future release.")]
		public abstract class VideoPlayerOptionsConsts : global::Com.Beltevia.Common.JsonRequestConstants.VideoPlayerOptions
		{
			/// <summary>
			/// The private constructor stops the alias from being instantiated or extended, and it
			/// implicitly calls the base's internal constructor.
			/// </summary>
			private VideoPlayerOptionsConsts ()
			{}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Violation']"
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Violation", DoNotGenerateAcw=true)]
		public abstract class Violation : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Violation']/field[@name='ENTITY']"
			[Register ("ENTITY")]
			public const string Entity = "Entity";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Violation']/field[@name='MESSAGE']"
			[Register ("MESSAGE")]
			public const string Message = "Message";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevia.common']/class[@name='JsonRequestConstants.Violation']/field[@name='TYPE']"
			[Register ("TYPE")]
			public const string Type = "Type";

			/// <summary>
			/// Internal constructor, as elsewhere. Entity, Message and Type hold "Entity",
			/// "Message" and "Type". Type has the same value as UDIDs.Type, and inside this body
			/// the constant Message hides the sibling class Message.
			/// </summary>
			internal Violation () {}
		}

		/// <summary>
		/// Alias of Violation registered to the same Java nested class, so both C# names describe
		/// one Java type and share its three keys.
		/// </summary>
		[Obsolete ("Use the 'Violation' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/beltevia/common/JsonRequestConstants$Violation", DoNotGenerateAcw=true)]
		public abstract class ViolationConsts : global::Com.Beltevia.Common.JsonRequestConstants.Violation
		{
			/// <summary>
			/// The private constructor leaves the alias with no instances and no subclasses;
			/// ViolationConsts.Entity still gives "Entity".
			/// </summary>
			private ViolationConsts ()
			{}
		}
	}
}
