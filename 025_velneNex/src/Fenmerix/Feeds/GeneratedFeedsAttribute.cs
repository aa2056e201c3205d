namespace Fenmerix.Feeds
{
	using System;
	using Microsoft.Extensions.Logging;
	using velneNex.Fenmerix.Patterns;
	using velneNex.Fenmerix.Patterns.Feeds;

	/// <summary>
	/// <para>The feeds inside the type will be instantiated by code generator.
	///	The code generator will look for definition of feed: (Func{IFeed{IEnumerable{T}}}).
	/// The generator will look into the type, fields and properties which matches the specified conditions.</para>
	///
	/// <para>
	/// The related feed property/field may also specifie the <see cref="FeedAttribute" />.
	/// </para>
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class GeneratedFeedsAttribute : Attribute
	{
		/// <summary>
		/// Parameterless marker, allowed only on classes.
		/// </summary>
		public GeneratedFeedsAttribute()
		{
		}
	}
}
