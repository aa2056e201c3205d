/*
 * Adds one-sided width bounds, each an inclusive WidthCondition with the other side left infinite.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Fenmerix.Environment.ApplicationViewState
{
	public static class ViewStateBuilderExtensions
	{
		/// <summary>
		/// Example: MinWidth(600) matches widths 600 and 720 but not 599. Combining it with
		/// MaxWidth(900) bounds both sides.
		/// </summary>
		public static IViewStateBuilder MinWidth(this IViewStateBuilder builder, double width)
		{
			builder.Conditions.Add(new WidthCondition
			{
				MinWidth = width,
				MaxWidth = double.PositiveInfinity
			});

			return builder;
		}

		public static IViewStateBuilder MaxWidth(this IViewStateBuilder builder, double width)
		{
			builder.Conditions.Add(new WidthCondition
			{
				MinWidth = double.NegativeInfinity,
				MaxWidth = width,
			});

			return builder;
		}
	}
}
