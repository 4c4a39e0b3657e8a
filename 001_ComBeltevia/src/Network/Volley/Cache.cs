/*
 * Binds a Java key-value cache interface to .NET: each member carries a Register attribute naming
 * the Java method, its JNI signature and the invoker handler that dispatches calls across the
 * bridge. Entries are keyed by string and typed as CacheEntry, the managed type for the nested
 * Java class Cache$Entry.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevia.Network.Volley
{
	[Register("com/beltevia/network/volley/Cache", "", "Com.Beltevia.Network.Volley.ICacheInvoker")]
	public interface ICache : IJavaObject
	{

		[global::Android.Runtime.Register("clear", "()V", "GetClearHandler:Com.Beltevia.Network.Volley.ICacheInvoker, RenreTia")]
		void Clear();

		/// <summary>
		/// The $ in Cache$Entry is the JNI spelling of a nested class; the managed side uses the
		/// flattened name CacheEntry.
		/// </summary>
		[global::Android.Runtime.Register("get", "(Ljava/lang/String;)Lcom/beltevia/network/volley/Cache$Entry;", "GetGet_Ljava_lang_String_Handler:Com.Beltevia.Network.Volley.ICacheInvoker, RenreTia")]
		Com.Beltevia.Network.Volley.CacheEntry Get(string p0);

		[global::Android.Runtime.Register("initialize", "()V", "GetInitializeHandler:Com.Beltevia.Network.Volley.ICacheInvoker, RenreTia")]
		void Initialize();

		/// <summary>
		/// Z in the signature is a Java boolean, so p1 crosses as a bool after the string key.
		/// </summary>
		[global::Android.Runtime.Register("invalidate", "(Ljava/lang/String;Z)V", "GetInvalidate_Ljava_lang_String_ZHandler:Com.Beltevia.Network.Volley.ICacheInvoker, RenreTia")]
		void Invalidate(string p0, bool p1);

		[global::Android.Runtime.Register("put", "(Ljava/lang/String;Lcom/beltevia/network/volley/Cache$Entry;)V", "GetPut_Ljava_lang_String_Lcom_beltevia_network_volley_Cache_Entry_Handler:Com.Beltevia.Network.Volley.ICacheInvoker, RenreTia")]
		void Put(string p0, Com.Beltevia.Network.Volley.CacheEntry p1);

		[global::Android.Runtime.Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Beltevia.Network.Volley.ICacheInvoker, RenreTia")]
		void Remove(string p0);

	}
}
