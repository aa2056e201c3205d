/*
 * Wraps an ExperienceTypeData record that carries presentation details, pass rules, accessibility
 * flags, a movie id, a location id and a list of showtimes. Most members pass straight through,
 * while the showtimes are wrapped as Showtime objects. IsSeatPreviewAvailable derives its flag
 * from those wrappers, and equality and hashing come from the wrapped record.
 */
using Uno.Extensions;
using System.Collections.Immutable;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class ExperienceType
    {
        /// <summary>
        /// True when at least one showtime is not past, not sold out and has IsReservedSeating
        /// equal to true; an empty showtime list gives false. Example: a past reserved showtime
        /// plus a future, sold-out reserved one gives false.
        /// </summary>
        public bool IsSeatPreviewAvailable
        {
            get
            {
                return
                   Showtimes.Safe().Any(showtimeData => !showtimeData.IsPast && !showtimeData.IsSoldOut && showtimeData.IsReservedSeating == true);
            }
        }

        public ExperienceType(ExperienceTypeData experienceTypeData)
        {
            ExperienceTypeData = experienceTypeData;
        }

        public ExperienceTypeData ExperienceTypeData { get;  }

        public string Name => ExperienceTypeData.Name;

        public string PresentationType => ExperienceTypeData.PresentationType;

        public string MovieExperienceImageName => ExperienceTypeData.MovieExperienceImageName;

        public int Order => ExperienceTypeData.Order;

        public string PresentationTypeTitle => ExperienceTypeData.PresentationTypeTitle;

        public bool IsPassesAllowed => ExperienceTypeData.IsPassesAllowed;

        public string NoPassText => ExperienceTypeData.NoPassText;

        public string NoPassDescription => ExperienceTypeData.NoPassDescription;

        /// <summary>
        /// Rebuilt on every read, so outside callers and IsSeatPreviewAvailable each get fresh
        /// Showtime wrappers every time.
        /// </summary>
        public ImmutableList<Showtime> Showtimes => ImmutableList.CreateRange(ExperienceTypeData.Showtimes.Safe().Trim().Select(x => new Showtime(x)));

        public int MovieId => ExperienceTypeData.MovieId;

        public int LocationId => ExperienceTypeData.LocationId;

        public string AreaCode => ExperienceTypeData.AreaCode;

        public bool IsCcEnabled => ExperienceTypeData.IsCcEnabled;

        public bool IsDsEnabled => ExperienceTypeData.IsDsEnabled;

        public override int GetHashCode()
        {
            return ExperienceTypeData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj is ExperienceType experienceType)
            {
                return ExperienceTypeData.Equals(experienceType.ExperienceTypeData);
            }
            return false;
        }
    }
}
