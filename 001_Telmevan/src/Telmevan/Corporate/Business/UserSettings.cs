/*
 * Holds per-user settings: environment, stored scene cards and show history, search radius, and
 * location permission and onboarding flags. Each property reads and writes a named value kept by
 * the Freezable base through Get and Set, and the getters with a fallback return it when no value
 * has been set. Default fixes the radius and production environment, and equality compares every
 * property listed in Fields.
 */
using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
	public class UserSettings : Freezable<UserSettings>
	{
		/// <summary>
		/// Shared instance with only radius and environment set; every other property falls back to
		/// its getter default.
		/// </summary>
		public static readonly UserSettings Default = new UserSettings { Radius = BusinessConstants.Radiuses.Default, Environment = ConfigurationType.Production };

		public UserSettings() : base(true) { }
		/// <summary>
		/// Because the parameter is optional, a call with no arguments binds to the parameterless
		/// constructor above, not to this one.
		/// </summary>
		public UserSettings(UserSettings other = null) : base(other, false, true) { }

        public ConfigurationType Environment
        {
            // The fallback applies when nothing is stored, so a fresh instance reports Production.
            get { return Get<ConfigurationType>(nameof(Environment), ConfigurationType.Production); }
            set { Set(value); }
        }

		public SceneCardData[] SceneCards
        {
			get { return Get<SceneCardData[]>(nameof(SceneCards));}
			set { Set(value);}
		}
        
		public OrderHistoryData[] ShowsHistory
        {
			get { return Get<OrderHistoryData[]>(nameof(ShowsHistory));}
			set { Set(value);}
		}

		public int Radius
		{
			get { return Get<int>(nameof(Radius), BusinessConstants.Radiuses.Default); }
			set { Set(value); }
		}

        public bool IsLocationPermissionDeclined
        {
            get { return Get<bool>(nameof(IsLocationPermissionDeclined), false); }
            set { Set(value); }
        }

        public bool IsLocationPermissionAsked
        {
            get { return Get<bool>(nameof(IsLocationPermissionAsked), false); }
            set { Set(value); }
        }
        

		public bool IsOnboardingCompleted
		{
			get { return Get<bool>(nameof(IsOnboardingCompleted), false); }
			set { Set(value); }
		}

        public bool IsLoginOnboardingCompleted
        {
            get { return Get<bool>(nameof(IsLoginOnboardingCompleted), false); }
            set { Set(value); }
        }

        public bool IsTheatreOnboardingCompleted
        {
            get { return Get<bool>(nameof(IsTheatreOnboardingCompleted), false); }
            set { Set(value); }
        }

        public bool IsFoodOnboardingCompleted
        {
            get { return Get<bool>(nameof(IsFoodOnboardingCompleted), false); }
            set { Set(value); }
        }

		/// <summary>
		/// A property added to the class must also be added here, or Equals will ignore it.
		/// </summary>
		private static readonly global::System.Func<UserSettings, object[]> Fields = obj =>
			new object[] {
				obj.SceneCards,
				obj.ShowsHistory,
				obj.Radius,
				obj.Environment,
				obj.IsLocationPermissionDeclined,
				obj.IsLocationPermissionAsked,
				obj.IsOnboardingCompleted,
				obj.IsLoginOnboardingCompleted,
				obj.IsTheatreOnboardingCompleted,
				obj.IsFoodOnboardingCompleted
			};

		/// <summary>
		/// Equal settings have SceneCards of the same length whether arrays are compared by
		/// reference or by element, so this agrees with Equals; a null array hashes to 0.
		/// </summary>
		public override int GetHashCode()
			=> SceneCards?.Length ?? 0;

		public override bool Equals(object obj)
			=> obj != null && obj is UserSettings other && this.Equality().Equal(other, Fields);
            
	}
}
