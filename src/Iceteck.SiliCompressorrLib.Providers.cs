/*
 * Empty class that a Java provider-package class name resolves to.
 */
namespace Iceteck.SiliCompressorrLib.Providers {
	public class GenericFileProvider {
	}
}
