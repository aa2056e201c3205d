/*
 * Adds two page actions: opening the loyalty website in the browser, in French or English by
 * device language, and playing a movie trailer with its ad tag in a modal video player. Each
 * awaited step gets the caller's cancellation token.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Entities;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Components.Media.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;
using static Telmevan.Corporate.Presentation.PresentationConstants;

namespace Telmevan.Corporate.Presentation
{
	public partial class MovieShowtimesPageViewModel : ViewModelBase, IFeedStore
	{
		private async Task OnChanngeLanguage(CancellationToken ct)
		{
			// Only French picks the French site; any other language value falls through to the
			// English one.
			switch ((await this.GetDeviceLanguage.ToTask(ct)))
			{
				case LanguageType.French:
					await _browserService().NavigateToAsync(ct, new Uri(SceneGoldWebsite.French));
					break;
				default:
					await _browserService().NavigateToAsync(ct, new Uri(SceneGoldWebsite.English));
					break;
			}
		}

		private async Task ShowTrailer(CancellationToken ct, Movie movie)
		{
			try
			{
				// Create movie MediaSource
				var movieMediaSource = await _movieService().TrailerUrlWithAd(movie)
					.Select(trailerSource => new MediaSource(trailerSource.trailerUrl,
						trailerSource.trailerAdTagUri))
					.Where(mediaSource => mediaSource != null && mediaSource.SourceUrl != null, "ShowTrailer")
					.ToTask(ct);

				// Reached only once a media source with a non-null URL was produced.
				await _navigationController()
					.ShowModalAsync(ct,
						NavigationModule.Registrations,
						() => new VideoPlayerPageViewModel(movieMediaSource),
						false);
			}
			catch (Exception ex)
			{
				// Failures from either the trailer lookup or the navigation end here and are shown
				// as a dialog rather than rethrown.
				await _messageDialogService()
					.ShowMessage(ct, mb =>
						mb
							.TitleResource("VideoPlayer_Error_Title")
							.ContentResource((ex is HttpRequestException)
								? "VideoPlayer_Error_Content"
								: "VideoPlayer_NetworkError_Content")
							.OkCommand());
			}
		}
	}
}
