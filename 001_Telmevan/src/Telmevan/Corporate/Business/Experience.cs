/*
 * Presents an ExperienceData record's id, title and image class to binding without changing them,
 * reading the record anew on every access. Equality and hashing defer to the wrapped record, so
 * wrappers around equal records act as the same key in sets and dictionaries.
 */
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class Experience
    {
        public Experience(ExperienceData experienceData)
        {
            ExperienceData = experienceData;
        }

        public ExperienceData ExperienceData { get;  }

        public string Id => ExperienceData.Id;

        public string Title => ExperienceData.Title;

        public string ImageClass => ExperienceData.ImageClass;


        public override int GetHashCode()
        {
            return ExperienceData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if(obj is Experience experience)
            {
                return ExperienceData.Equals(experience.ExperienceData);
            }
            return false;
        }
    }
}
