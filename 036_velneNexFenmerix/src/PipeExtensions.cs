using System;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// Hands a value on to a function inside an expression, so a value computed once can be used
	/// more than once without a local.
	/// </summary>
	public static class PipeExtensions
	{
		/// <summary>
		/// The result of <paramref name="selector"/> applied to <paramref name="value"/>.
		/// </summary>
		public static TResult Pipe<T, TResult>(this T value, Func<T, TResult> selector)
			=> selector(value);
	}
}
