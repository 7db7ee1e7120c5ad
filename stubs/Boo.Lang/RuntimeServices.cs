// Stand-in for Boo's runtime (Boo.Lang.Runtime): only the members that src/ calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string izquierda, string derecha) => string.Concat(izquierda, derecha);

		public static string op_Addition(string izquierda, object derecha) => string.Concat(izquierda, derecha);

		public static bool EqualityOperator(object izquierda, object derecha) => object.Equals(izquierda, derecha);
	}
}

namespace Boo.Lang
{
	// `using Boo.Lang;` names nothing else; the namespace only has to exist.
	internal static class Espacio { }
}
