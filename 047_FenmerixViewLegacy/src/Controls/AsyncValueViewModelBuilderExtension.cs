/*
 * Fluent setter for ShowErrorWhenValuePresent on any IAsyncValueViewModelBuilder. It returns the
 * same builder typed as TBuilder, so chained calls keep the concrete type.
 */
using velneNex.Fenmerix.Presentation.Light.Extensions;

namespace Fenmerix.View.Legacy.Controls
{
	public static class AsyncValueViewModelBuilderExtension
	{
		public static TBuilder SetShowErrorWhenValuePresent<TBuilder>(this TBuilder builder, bool showErrorWhenValuePresent) where TBuilder : IAsyncValueViewModelBuilder
		{
			builder.ShowErrorWhenValuePresent = showErrorWhenValuePresent;
			return builder;
		}
	}
}
