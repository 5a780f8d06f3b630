// Stand-in for the Android runtime's Java.Interop.TypeManager, which runs only on a device:
// it keeps the lookups that a binding library registers and resolves Java class names through them.
using System;
using System.Collections.Generic;
namespace Java.Interop {
	public static class TypeManager {
		static readonly Dictionary<string, Converter<string,Type>> lookups = new Dictionary<string, Converter<string,Type>> ();

		/// <summary>
		/// Keeps the lookup of each Java package, the two arrays matched by position.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string,Type>[] lookup)
		{
			for (int i = 0; i < packages.Length; i++)
				lookups [packages [i]] = lookup [i];
		}

		/// <summary>
		/// Returns the managed name of the entry "java/Name:Managed.Name" whose Java name is javaType,
		/// in the form Type.GetType takes ("Outer/Inner" as "Outer+Inner"), or null when none is.
		/// The entries may stand in any order.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				int colon = entry.IndexOf (':');
				if (colon == javaType.Length && entry.StartsWith (javaType, StringComparison.Ordinal))
					return entry.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		/// <summary>
		/// Resolves "package/path/Name" through the lookup registered for its package, or gives null
		/// when no package is registered for it.
		/// </summary>
		public static Type Resolve (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			Converter<string,Type> lookup;
			if (slash < 0 || !lookups.TryGetValue (javaClass.Substring (0, slash), out lookup))
				return null;
			return lookup (javaClass);
		}
	}
}
