/*
 * Looks up a localized string for an enum value, using a key built from the enum type name and the
 * value.
 */
using System;
using Uno.UI;

namespace ApplicationFramework.Extensions
{
    public static class ResourcesServiceExtensions
    {
        public static string GetStringFromEnum<TEnum>(this IResourcesService resourcesService, TEnum @enum)
        {
            ValidateIsEnum<TEnum>();

            string resourceKey = GetResourceKey(resourcesService, @enum);

            return resourcesService.Get(resourceKey);
        }

        private static string GetResourceKey<TEnum>(this IResourcesService resourcesService, TEnum @enum)
        {
            // For example, a value Red of an enum Color gives the key Color_Red.
            return $"{typeof(TEnum).Name}_{@enum.ToString()}";
        }

        private static void ValidateIsEnum<TEnum>()
        {
            // Only enum types box their default to Enum; reference types give null and fail this
            // check.
            if (!((object)default(TEnum) is Enum))
            {
                throw new InvalidOperationException("Must be an enum.");
            }
        }
    }
}
