/*
 * Registers four Java package prefixes with TypeManager, each paired with a converter that maps a
 * Java class name to a managed Type. Each converter builds its package's mapping table on its
 * first call and keeps it in a static field. It then passes the table to Lookup, which asks
 * TypeManager.LookupTypeMapping for the managed type name and resolves that name with
 * Type.GetType.
 */
using System;
namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each field holds one package's "javaName:managedName" entries and stays null until that
		/// package's converter first runs.
		/// </summary>
		static string[] package_com_iceteck_silicompressorr_mappings;
		static string[] package_com_iceteck_silicompressorr_provider_mappings;
		static string[] package_com_iceteck_silicompressorr_videocompression_mappings;
		static string[] package_org_mp4parser_aspectj_lang_reflect_mappings;
		public static void RegisterPackages ()
		{
			// Prefixes and converters are listed in matching order: the first prefix goes with the
			// first converter, the second with the second, and so on.
			TypeManager.RegisterPackages (new[] {"com/iceteck/silicompressorr", "com/iceteck/silicompressorr/provider", "com/iceteck/silicompressorr/videocompression", "org/mp4parser/aspectj/lang/reflect"}, new Converter<string,Type>[] {new Converter<string,Type>(lookup_com_iceteck_silicompressorr_package), new Converter<string,Type>(lookup_com_iceteck_silicompressorr_provider_package), new Converter<string,Type>(lookup_com_iceteck_silicompressorr_videocompression_package), new Converter<string,Type>(lookup_org_mp4parser_aspectj_lang_reflect_package)});
		}
		
		/// <summary>
		/// Returns null when javaType has no entry in mappings; otherwise the result is whatever
		/// Type.GetType gives for the mapped managed name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
		static Type lookup_com_iceteck_silicompressorr_package (string klass)
		{
			// The table is built lazily and without a lock; two racing threads would each build an
			// identical array and one assignment would stand.
			if (package_com_iceteck_silicompressorr_mappings == null) {
				// Each entry is the Java name, a colon, then the managed name; Java's '$' for a
				// nested class appears as '/' on the managed side, as in SiliCompressor$Builder.
				package_com_iceteck_silicompressorr_mappings = new string[] {"com/iceteck/silicompressorr/FileUtils:Iceteck.SiliCompressorrLib.FileUtils", "com/iceteck/silicompressorr/PathUtil:Iceteck.SiliCompressorrLib.PathUtil", "com/iceteck/silicompressorr/RealPathUtils:Iceteck.SiliCompressorrLib.RealPathUtils", "com/iceteck/silicompressorr/SiliCompressor:Iceteck.SiliCompressorrLib.SiliCompressor", "com/iceteck/silicompressorr/SiliCompressor$Builder:Iceteck.SiliCompressorrLib.SiliCompressor/Builder", "com/iceteck/silicompressorr/Util:Iceteck.SiliCompressorrLib.Util"};
			}
			// klass is matched against the Java names on the left of each entry, such as
			// com/iceteck/silicompressorr/Util.
			return Lookup (package_com_iceteck_silicompressorr_mappings, klass);
		}
		static Type lookup_com_iceteck_silicompressorr_provider_package (string klass)
		{
			if (package_com_iceteck_silicompressorr_provider_mappings == null) {
				// This package has a single entry, so any other class name under it yields null.
				package_com_iceteck_silicompressorr_provider_mappings = new string[] {"com/iceteck/silicompressorr/provider/GenericFileProvider:Iceteck.SiliCompressorrLib.Providers.GenericFileProvider"};
			}
			return Lookup (package_com_iceteck_silicompressorr_provider_mappings, klass);
		}
		static Type lookup_com_iceteck_silicompressorr_videocompression_package (string klass)
		{
			if (package_com_iceteck_silicompressorr_videocompression_mappings == null) {
				package_com_iceteck_silicompressorr_videocompression_mappings = new string[] {"com/iceteck/silicompressorr/videocompression/Config:Iceteck.SiliCompressorrLib.VideoCompression.Config", "com/iceteck/silicompressorr/videocompression/InputSurface:Iceteck.SiliCompressorrLib.VideoCompression.InputSurface", "com/iceteck/silicompressorr/videocompression/MediaController:Iceteck.SiliCompressorrLib.VideoCompression.MediaController", "com/iceteck/silicompressorr/videocompression/MediaController$VideoConvertRunnable:Iceteck.SiliCompressorrLib.VideoCompression.MediaController/VideoConvertRunnable", "com/iceteck/silicompressorr/videocompression/MP4Builder:Iceteck.SiliCompressorrLib.VideoCompression.MP4Builder", "com/iceteck/silicompressorr/videocompression/Mp4Movie:Iceteck.SiliCompressorrLib.VideoCompression.Mp4Movie", "com/iceteck/silicompressorr/videocompression/OutputSurface:Iceteck.SiliCompressorrLib.VideoCompression.OutputSurface", "com/iceteck/silicompressorr/videocompression/Sample:Iceteck.SiliCompressorrLib.VideoCompression.Sample", "com/iceteck/silicompressorr/videocompression/TextureRenderer:Iceteck.SiliCompressorrLib.VideoCompression.TextureRenderer", "com/iceteck/silicompressorr/videocompression/Track:Iceteck.SiliCompressorrLib.VideoCompression.Track"};
			}
			return Lookup (package_com_iceteck_silicompressorr_videocompression_mappings, klass);
		}
		static Type lookup_org_mp4parser_aspectj_lang_reflect_package (string klass)
		{
			if (package_org_mp4parser_aspectj_lang_reflect_mappings == null) {
				// The nested Java name DeclareAnnotation$Kind maps to the flat managed name
				// DeclareAnnotationKind rather than to a nested one.
				package_org_mp4parser_aspectj_lang_reflect_mappings = new string[] {"org/mp4parser/aspectj/lang/reflect/DeclareAnnotation$Kind:Org.Mp4parser.Aspectj.Lang.Reflect.DeclareAnnotationKind"};
			}
			return Lookup (package_org_mp4parser_aspectj_lang_reflect_mappings, klass);
		}
	}
}
