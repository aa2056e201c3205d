/*
 * Wraps a TheatreExperienceData record, exposing its experience id, title, description and image
 * name for binding, and delegates equality and hashing to that record.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class TheatreExperience
    {
        public TheatreExperience(TheatreExperienceData theatreExperienceData)
        {
            TheatreExperienceData = theatreExperienceData;
        }

        public TheatreExperienceData TheatreExperienceData { get;  }

        public string ExperienceId => TheatreExperienceData.ExperienceId;

        public string Title => TheatreExperienceData.Title;

        public string Description => TheatreExperienceData.Description;

        public string ImageName => TheatreExperienceData.ImageName;

        public override int GetHashCode()
        {
            return TheatreExperienceData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Unlike the is-checks in the other wrappers, this compares exact runtime types, so a
            // subclass instance never equals a plain TheatreExperience, and null gives false.
            if(obj != null && obj.GetType() == typeof(TheatreExperience))
            {
                return TheatreExperienceData.Equals(((TheatreExperience)obj).TheatreExperienceData);
            }
            return false;
        }
    }
}
