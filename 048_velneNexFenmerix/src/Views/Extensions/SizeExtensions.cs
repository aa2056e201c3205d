using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using StretchMode = Windows.UI.Xaml.Media.Stretch;

namespace velneNex.Fenmerix.Views.Extensions
{
	#nullable disable

	public static partial class SizeExtensions
	{
		/// <summary>
		/// Subtracts left+right and top+bottom margins; a result below zero is clamped to 0, so a
		/// 10x10 size minus a 20 margin each side gives 0x0.
		/// </summary>
		public static Size RemoveInnerMargin(this Size originalSize, Thickness innerMarginToApply)
		{
			var w = originalSize.Width - (innerMarginToApply.Left + innerMarginToApply.Right);
			var h = originalSize.Height - (innerMarginToApply.Top + innerMarginToApply.Bottom);
			return CreateSize(w, h);
		}

		/// <summary>
		/// Adds left+right and top+bottom margins; negative margins can shrink the size, but the
		/// result never drops below zero.
		/// </summary>
		public static Size AddMargin(this Size originalSize, Thickness marginToApply)
		{
			var w = originalSize.Width + (marginToApply.Left + marginToApply.Right);
			var h = originalSize.Height + (marginToApply.Top + marginToApply.Bottom);
			return CreateSize(w, h);
		}

		/// <summary>
		/// Clamping keeps every arithmetic result a valid, non-negative Size.
		/// </summary>
		private static Size CreateSize(double width, double height)
			=> new Size(Math.Max(width, 0), Math.Max(height, 0));

		/// <summary>
		/// Indicates if is a <see cref="InfiniteSize"/> or not.
		/// </summary>
		/// <param name="size">The size to test</param>
		/// <returns><c>true</c> if the input is a <see cref="InfiniteSize"/> otherwise <c>false</c>.</returns>
		public static bool IsInfinite(this Size size)
			=> double.IsInfinity(size.Width) && double.IsInfinity(size.Height);

		/// <summary>
		/// Indicates if has a <see cref="InfiniteSize"/> or not.
		/// </summary>
		/// <param name="size">The size to test</param>
		/// <returns><c>true</c> if the input has an infini "side" otherwise <c>false</c>.</returns>
		public static bool HasInfinite(this Size size)
			=> double.IsInfinity(size.Width) || double.IsInfinity(size.Height);

		/// <summary>
		/// Takes the smaller width and the smaller height independently, so the result may come
		/// from both inputs.
		/// </summary>
		public static Size Intersect(this Size s1, Size s2)
			=> new Size(Math.Min(s1.Width, s2.Width), Math.Min(s1.Height, s2.Height));

		/// <summary>
		/// Indique si une taille est similaire à une autre.
		/// </summary>
		/// <param name="s1">La taille a tester.</param>
		/// <param name="s2">La taille de réference.</param>
		/// <param name="epsilon">Le niveau de tolerance</param>
		/// <returns>Indique si un taille est similaire à une autre.</returns>
		public static bool IsSimilarTo(this Size s1, Size s2, double epsilon = double.Epsilon)
		{
			// Equal values yield 0 before subtracting, so two equal infinities compare as similar
			// instead of giving NaN.
			var deltaWidth = s1.Width.Difference(s2.Width);
			var deltaHeight = s1.Height.Difference(s2.Height);

			// Bien que deltaWidth ou deltaHeight puissent etre NaN (par exemple: NaN - NaN = NaN)
			// avec l'interet du calcul de size il a peu de chance que l'on les ignore ...
			return (double.IsNaN(deltaWidth) || Math.Abs(deltaWidth) < epsilon)
				&& (double.IsNaN(deltaHeight) || Math.Abs(deltaHeight) < epsilon);
		}

		/// <summary>
		/// Signs are measured on size minus target: Upper keeps items at least as large as the
		/// target, Lower keeps items at most as large.
		/// </summary>
		public enum ClosestOption
		{
			Closer,

			UpperOnly,
			LowerOnly,

			UpperOrCloser,
			LowerOrCloser,
		}

		private partial class ClosestRanking<T>
		{
			private readonly Size _target;
			private readonly Size _size;

			public ClosestRanking(T value, Size size, Size target)
			{
				_target = target;

				Value = value;
				_size = size;

				CalculateDistances();
			}

			public T Value { get; private set; }

			public double WidthDistance { get; private set; }

			public double HeightDistance { get; private set; }

			public double Distance { get; private set; }
		}

		private static Func<double, bool> GetClosestFilter(ClosestOption option)
		{
			switch (option)
			{
				case ClosestOption.Closer:
					// No filter: the first ranking, sorted by distance, is the answer.
					return null; // the first on the list is the closer, which maches the 2..

				case ClosestOption.UpperOnly:
				case ClosestOption.UpperOrCloser:
					// NaN distances pass so an unknown dimension never excludes an item.
					return (i) => double.IsNaN(i) || i >= 0;

				case ClosestOption.LowerOnly:
				case ClosestOption.LowerOrCloser:
					return (i) => double.IsNaN(i) || i <= 0;

				default:
					throw new ArgumentOutOfRangeException(nameof(option));
			}
		}

		/// <summary>
		/// Finds the enumerable item which matches as close as possible the input size.
		/// </summary>
		/// <typeparam name="T">The type of the enumerable item.</typeparam>
		/// <param name="source">The source enumerable.</param>
		/// <param name="selector">The size source providint element.</param>
		/// <param name="target">The target size we are looking for.</param>
		/// <param name="option">The constraint.</param>
		/// <returns>The element matching the size option.</returns>
		public static T FindClosest<T>(this IEnumerable<T> source, Func<T, Size> selector, Size target, ClosestOption option = ClosestOption.Closer)
		{
			// Stays null for an empty source or when the filter rejects everything, and then
			// default(T) is returned unless Closer or an "OrCloser" option falls back.
			ClosestRanking<T> match = null;

			// Materialized once so the filtered pass and the fallback both see the same
			// distance-sorted order.
			var rankings = source
				.Select(t => new ClosestRanking<T>(t, selector(t), target))
				.OrderBy(ranking => ranking.Distance)
				.ToArray();

			var filter = GetClosestFilter(option);
			if (filter != null)
			{
				IEnumerable<ClosestRanking<T>> filtered = rankings;
				// An infinite or NaN target dimension is unconstrained, so it is not filtered on.
				if (!double.IsInfinity(target.Width) && !double.IsNaN(target.Width))
				{
					filtered = filtered.Where(x => filter(x.WidthDistance));
				}

				if (!double.IsInfinity(target.Height) && !double.IsNaN(target.Height))
				{
					filtered = filtered.Where(x => filter(x.HeightDistance));
				}

				match = filtered.FirstOrDefault();
			}

			if (match == null)
			{
				// Closer and the "OrCloser" options fall back to the nearest item; UpperOnly and
				// LowerOnly return default when nothing qualifies.
				if (option == ClosestOption.Closer || option == ClosestOption.UpperOrCloser || option == ClosestOption.LowerOrCloser)
				{
					match = rankings.FirstOrDefault();
				}
			}

			return match == null ? default : match.Value;
		}

		/// <summary>
		/// Like Stretch, but the uniform modes cap the scale at 1, so the result is never larger
		/// than the input.
		/// </summary>
		public static Size Shrink(this Size size, Size targetSize, Stretch stretch)
			=> stretch switch
			{
				StretchMode.None => size,
				StretchMode.Fill => targetSize,
				StretchMode.Uniform => size.StretchUniform(targetSize, 1), // limited to one here, so we do not scale up!
				StretchMode.UniformToFill => size.StretchUniformToFill(targetSize, 1), // limited to one here, so we will only scale down!
				_ => throw new NotSupportedException("unknown stretch mode"),
			};

		/// <summary>
		/// Uniform modes may scale up or down without limit.
		/// </summary>
		public static Size Stretch(this Size size, Size targetSize, Stretch stretch)
			=> stretch switch
			{
				StretchMode.None => size,
				StretchMode.Fill => targetSize,
				StretchMode.Uniform => size.StretchUniform(targetSize), // not limited
				StretchMode.UniformToFill => size.StretchUniformToFill(targetSize), // not limited
				_ => throw new NotSupportedException("unknown stretch mode"),
			};

		/// <summary>
		/// Scales by the smaller ratio so the whole size fits; e.g. 100x50 into 200x200 gives
		/// ratios 2 and 4, so 200x100.
		/// </summary>
		private static Size StretchUniform(this Size size, Size targetSize, double maxRatio = int.MaxValue)
		{
			// If the target size is infinite, we want to return the original size
			// (but we check infinite only if one requires it!)
			if (targetSize.IsInfinite())
			{
				return size;
			}

			// An infinite side yields int.MaxValue so Min picks the finite side's ratio.
			var wRatio = double.IsInfinity(targetSize.Width) ? int.MaxValue : targetSize.Width / size.Width;
			var hRatio = double.IsInfinity(targetSize.Height) ? int.MaxValue : targetSize.Height / size.Height;

			var ratio = Math.Min(maxRatio, Math.Min(wRatio, hRatio));

			return new Size(size.Width * ratio, size.Height * ratio);
		}

		private static Size StretchUniformToFill(this Size size, Size targetSize, double maxRatio = int.MaxValue)
		{
			// If the target size is infinite, we want to return the original size
			// (but we check infinite only if one requires it!)
			if (targetSize.IsInfinite())
			{
				return size;
			}

			// An infinite side yields int.MinValue so Max picks the finite side's ratio.
			var wRatio = double.IsInfinity(targetSize.Width) ? int.MinValue : targetSize.Width / size.Width;
			var hRatio = double.IsInfinity(targetSize.Height) ? int.MinValue : targetSize.Height / size.Height;

			// Scales by the larger ratio so the target is covered; e.g. 100x50 into 200x200 gives
			// ratios 2 and 4, so 400x200.
			var ratio = Math.Min(maxRatio, Math.Max(wRatio, hRatio));

			return new Size(size.Width * ratio, size.Height * ratio);
		}

		/// <summary>
		/// Returning 0 on equality avoids Infinity - Infinity producing NaN.
		/// </summary>
		private static double Difference(this double value, double other)
		{
			if (value == other)
			{
				return 0;
			}

			return value - other;
		}
	}
}
