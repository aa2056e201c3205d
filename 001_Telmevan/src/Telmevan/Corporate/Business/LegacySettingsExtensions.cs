using System;
using System.Linq;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Extensions for legacy settings
	/// </summary>
	public static class LegacySettingsExtensions
	{
		/// <summary>
		/// Converts legacy settings to Authentication settings
		/// </summary>
		/// <param name="legacySettings">The current legacy settings</param>
		/// <returns>The converted settings</returns>
		public static AuthenticationSettings ToAuthenticationSettings(this LegacySettings legacySettings)
		{
			// A null legacy object or null auth info still gives a settings object, with null guid
			// and token.
			return new AuthenticationSettings()
			{
				AuthenticationInfo = new AuthenticationInfo
				{
					UserProfileGuid = legacySettings?.AuthenticationInfo?.UserProfileGuid,
					UserSessionToken = legacySettings?.AuthenticationInfo?.UserSessionToken
				}
				
			};
		}

		/// <summary>
		/// Converts legacy settings to User settings
		/// </summary>
		/// <param name="legacySettings">The current legacy settings</param>
		/// <returns>The converted settings</returns>
		public static UserSettings ToUserSettings(this LegacySettings legacySettings)
		{
			// A null legacy object or null card list leaves SceneCards null instead of empty. The
			// cast on PointsLastUpdated throws if a card has no value.
			return new UserSettings()
			{
				SceneCards = legacySettings?.SceneCards?.Select(sceneCard =>
					new Client.SceneCardData()
					{
						CardMemberName = sceneCard.CardMemberName,
						CardNumber = sceneCard.CardNumber,
						PointsBalance = sceneCard.PointsBalance,
						PointsLastUpdated = (DateTimeOffset)sceneCard.PointsLastUpdated,
						SortOrder = sceneCard.SortOrder
                    }
				).ToArray()
			};
		}
    }
}
