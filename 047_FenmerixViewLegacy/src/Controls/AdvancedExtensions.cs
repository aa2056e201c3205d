/*
 * Wraps any builder in Advanced<T>, which keeps it as Parent and converts back to it implicitly,
 * so a call chain can return to the builder.
 */
using Uno.Builder;

namespace Fenmerix.View.Legacy.Controls
{
	public class Advanced<T>
	{
		public T Parent { get; private set; }

		public Advanced(T parent)
		{
			Parent = parent;
		}

		public static implicit operator T(Advanced<T> advanced)
		{
			return advanced.Parent;
		}
	}

	public static class AdvancedExtensions
	{
		#region Autohide Scroll Extensions

		public static Advanced<T> AdvancedConfiguration<T>(this T builder) where T : IBuilder
		{
			return new Advanced<T>(builder);
		}

		#endregion
	}
}
