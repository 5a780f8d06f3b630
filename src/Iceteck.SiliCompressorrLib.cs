/*
 * Empty classes that Java class names in the root silicompressorr package resolve to.
 */
namespace Iceteck.SiliCompressorrLib {
	public class FileUtils {
	}
	public class PathUtil {
	}
	public class RealPathUtils {
	}
	public class SiliCompressor {
		public class Builder {
		}
	}
	public class Util {
	}
}
