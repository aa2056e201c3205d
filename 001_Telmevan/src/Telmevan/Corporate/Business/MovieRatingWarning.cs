using Uno.Extensions;
using System;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Bindable wrapper of movie rating and warning data.
	/// </summary>
	[Bindable]
	public class MovieRatingWarning
	{
		public MovieRatingWarning()
		{
		}
		/// <summary>
		/// Both the description and the warning text must be present, not just one of them.
		/// </summary>
		public bool HasRatingAndWarning =>
			this.RatingDescription.HasValue() && this.Warning.HasValue();
		/// <summary>
		/// Initializes a new instance of the <see cref="MovieRatingWarning"/> class.
		/// </summary>
		/// <param name="movieRatingWarningData">Movie rating warning data.</param>
		public MovieRatingWarning(MovieRatingWarningData movieRatingWarningData)
		{
			this.MovieRatingWarningData = movieRatingWarningData;
		}

		public MovieRatingWarningData MovieRatingWarningData
		{
			get;
		}

		/// <summary>
		/// Each accessor tolerates a null data object and returns null.
		/// </summary>
		public string Province => this.MovieRatingWarningData?.Province;

		public string RatingTitle => this.MovieRatingWarningData?.RatingTitle;

		public string RatingDescription => this.MovieRatingWarningData?.RatingDescription;

		public string Warning => this.MovieRatingWarningData?.Warning;

		public string ImageUrl => this.MovieRatingWarningData?.ImageUrl;

		/// <summary>
		/// Like the accessors, hashing and equality tolerate a null data object.
		/// </summary>
		public override int GetHashCode() => this.MovieRatingWarningData?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
			=> obj is MovieRatingWarning other && object.Equals(this.MovieRatingWarningData, other.MovieRatingWarningData);
	}
}
