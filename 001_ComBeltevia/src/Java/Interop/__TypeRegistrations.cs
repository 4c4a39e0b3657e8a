/*
 * Tells the type manager how to map Java class names in two packages to managed types.
 * RegisterPackages pairs each package prefix with a lookup callback. Each callback builds its
 * mapping table on first use and passes it, with the requested Java name, to Lookup.
 */
using System;

namespace Java.Interop {
	/// <summary>
	/// Support class for registering Java to .NET type mappings, including all generic
	/// instantiations used by this project.
	/// </summary>
	internal class __TypeRegistrations {
		static string[] package_com_beltevia_network_volley_mappings;

		static string[] package_com_beltevia_videoplayer_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new[] { "com/beltevia/network/volley", "com/beltevia/videoplayer" }, 
				new Converter<string, Type>[] { lookup_com_beltevia_network_volley_package, lookup_com_beltevia_videoplayer_package }
			);
		}

		/// <summary>
		/// Returns null when no entry matches the Java name; otherwise the mapped managed type name
		/// is resolved with Type.GetType.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType) {
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type != null)
				return Type.GetType (type);
			return null;
		}

		static Type lookup_com_beltevia_network_volley_package (string klass)
		{
			if (package_com_beltevia_network_volley_mappings == null) {
				package_com_beltevia_network_volley_mappings = new string[]{
					"com/beltevia/network/volley/Cache$Entry:Com.Beltevia.Network.Volley.CacheEntry",
				};
			}
			return Lookup (package_com_beltevia_network_volley_mappings, klass);
		}

		static Type lookup_com_beltevia_videoplayer_package (string klass)
		{
			if (package_com_beltevia_videoplayer_mappings == null) {
				// Entries have the form javaName:managedName, so the nested Java class
				// VideoPlayer$Options resolves to VideoPlayerOptions.
				package_com_beltevia_videoplayer_mappings = new string[]{
					"com/beltevia/videoplayer/VideoPlayer$Options:Com.Beltevia.Videoplayer.VideoPlayerOptions",
				};
			}
			return Lookup (package_com_beltevia_videoplayer_mappings, klass);
		}
	}
}
