using System.Collections.Immutable;
using System.Reactive;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The settings kept on the device: onboarding and location permission flags, the chosen
	/// environment, the signed-in user, scene cards and the shows history.
	/// </summary>
	public interface IUserSettingsService
	{
		State<AuthenticationInfo> AuthenticationInfo { get; }

		Feed<bool> IsLoginOnboardingCompleted { get; }

		Feed<bool> IsOnboardingCompleted { get; }

		Feed<bool> IsTheatreOnboardingCompleted { get; }

		Feed<bool> IsFoodOnboardingCompleted { get; }

		Feed<bool> IsLocationPermissionDeclined { get; }

		Feed<bool> IsLocationPermissionAsked { get; }

		Intent<Unit> CompleteLoginOnboarding { get; }

		Intent<Unit> CompleteOnboarding { get; }

		Intent<Unit> CompleteTheatreOnboarding { get; }

		Intent<Unit> CompleteFoodOnboarding { get; }

		Intent<Unit> DeclineLocationPermission { get; }

		Intent<Unit> EnableLocationPermission { get; }

		Intent<Unit> AskLocationPermission { get; }

		State<ConfigurationType> Environment { get; }

		State<ImmutableList<SceneCardData>> SceneCards { get; }

		State<OrderHistoryData[]> ShowsHistory { get; }
	}
}
