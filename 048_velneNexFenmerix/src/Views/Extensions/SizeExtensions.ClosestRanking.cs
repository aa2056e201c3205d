using System;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static partial class SizeExtensions
	{
		private partial class ClosestRanking<T>
		{
			/// <summary>
			/// The width and height distances are the size minus the target (positive when larger);
			/// the distance used to rank is the length of both. A dimension that is unknown (NaN) or
			/// unconstrained (infinite target) does not count in that length.
			/// </summary>
			private void CalculateDistances()
			{
				WidthDistance = _size.Width.Difference(_target.Width);
				HeightDistance = _size.Height.Difference(_target.Height);

				var width = Ranked(WidthDistance, _target.Width);
				var height = Ranked(HeightDistance, _target.Height);

				Distance = Math.Sqrt(width * width + height * height);
			}

			private static double Ranked(double distance, double target)
				=> double.IsNaN(distance) || double.IsInfinity(target) ? 0 : distance;
		}
	}
}
