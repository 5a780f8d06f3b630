/*
 * Checks that, once __TypeRegistrations has registered its packages, Java class names in each
 * package resolve to the right managed types, including nested and missing entries.
 */
using System;
using Java.Interop;
using Iceteck.SiliCompressorrLib;
using Iceteck.SiliCompressorrLib.Providers;
using Iceteck.SiliCompressorrLib.VideoCompression;
using Org.Mp4parser.Aspectj.Lang.Reflect;
using Xunit;

public class TypeRegistrationsTests {
	public TypeRegistrationsTests ()
	{
		// Runs before each test, as xUnit builds a new instance per test; registering again just
		// overwrites the same package keys.
		__TypeRegistrations.RegisterPackages ();
	}

	[Fact]
	public void EachPackageResolvesThroughItsOwnLookup ()
	{
		Assert.Equal (typeof (Util), TypeManager.Resolve ("com/iceteck/silicompressorr/Util"));
		Assert.Equal (typeof (GenericFileProvider), TypeManager.Resolve ("com/iceteck/silicompressorr/provider/GenericFileProvider"));
		Assert.Equal (typeof (Track), TypeManager.Resolve ("com/iceteck/silicompressorr/videocompression/Track"));
		// The $ inner-class name maps to a flat managed class, not a nested one.
		Assert.Equal (typeof (DeclareAnnotationKind), TypeManager.Resolve ("org/mp4parser/aspectj/lang/reflect/DeclareAnnotation$Kind"));
	}

	[Theory]
	[InlineData ("com/iceteck/silicompressorr/SiliCompressor", typeof (SiliCompressor))]
	[InlineData ("com/iceteck/silicompressorr/videocompression/MediaController$VideoConvertRunnable", typeof (MediaController.VideoConvertRunnable))]
	// the table is not in ordinal order: MP4Builder stands after MediaController
	[InlineData ("com/iceteck/silicompressorr/videocompression/MP4Builder", typeof (MP4Builder))]
	// no entry: the name only begins an entry's Java name
	[InlineData ("com/iceteck/silicompressorr/File", null)]
	public void JavaNameResolvesToItsManagedType (string javaClass, Type expected)
	{
		// For the File case the package is registered, so null comes from its lookup finding no
		// exact entry.
		Assert.Equal (expected, TypeManager.Resolve (javaClass));
	}
}
