using System;
using Java.Interop;
using Iceteck.SiliCompressorrLib;

// Does the Android runtime's part: registers the library's packages, then resolves each Java class
// name given on the command line to its managed type.
class Program {
	static void Main (string[] args)
	{
		typeof (SiliCompressor).Assembly.GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);
		foreach (var name in args) {
			var type = TypeManager.Resolve (name);
			Console.WriteLine ("{0} -> {1}", name, type == null ? "none" : type.FullName);
		}
	}
}
