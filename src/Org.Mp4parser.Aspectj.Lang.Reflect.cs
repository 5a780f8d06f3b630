/*
 * Empty class that the Java inner class DeclareAnnotation$Kind resolves to, flattened into one
 * name.
 */
namespace Org.Mp4parser.Aspectj.Lang.Reflect {
	public class DeclareAnnotationKind {
	}
}
