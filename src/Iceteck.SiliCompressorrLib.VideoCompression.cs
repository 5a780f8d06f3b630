/*
 * Empty classes that Java class names in the video-compression package resolve to.
 */
namespace Iceteck.SiliCompressorrLib.VideoCompression {
	public class Config {
	}
	public class InputSurface {
	}
	public class MediaController {
		/// <summary>
		/// Target of the Java name ending MediaController$VideoConvertRunnable.
		/// </summary>
		public class VideoConvertRunnable {
		}
	}
	public class MP4Builder {
	}
	public class Mp4Movie {
	}
	public class OutputSurface {
	}
	public class Sample {
	}
	public class TextureRenderer {
	}
	public class Track {
	}
}
