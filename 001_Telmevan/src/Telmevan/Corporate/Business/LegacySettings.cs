/*
 * Holds legacy authentication info and scene cards as an immutable record with internal setters.
 * Each With method copies the current instance and replaces one property, leaving the original
 * unchanged.
 */
using System.Collections.Immutable;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix;

namespace Telmevan.Corporate.Business
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class LegacySettings
	{
		public LegacySettings()
		{
		}

		/// <summary>
		/// Copies the property references, so the SceneCards array is shared with the source. A
		/// property missing here would be dropped by every With call.
		/// </summary>
		private LegacySettings(LegacySettings other)
		{
			AuthenticationInfo = other.AuthenticationInfo;
			SceneCards = other.SceneCards;
		}

		public LegacyAuthenticationInfo AuthenticationInfo { get; internal set; }
		public LegacySceneCard[] SceneCards { get; internal set; }

		public LegacySettings WithAuthenticationInfo(LegacyAuthenticationInfo authenticationInfo)
		{
			return new LegacySettings(this)
			{
				AuthenticationInfo = authenticationInfo
			};
		}

		public LegacySettings WithSceneCards(LegacySceneCard[] sceneCards)
		{
			return new LegacySettings(this)
			{
				SceneCards = sceneCards
			};
		}
	}
}
