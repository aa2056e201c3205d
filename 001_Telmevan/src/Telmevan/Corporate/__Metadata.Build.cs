/*
 * Describes four client data classes (showtime, theatre, user profile and writer records) to Uno's
 * data-binding layer, so bindings can create them and read their properties through delegates.
 * Each static builder exposes Build(), which forwards to Build(parent) with null. That overload
 * either creates a new BindableType for its data class and attaches a parameterless activator, or
 * reuses a caller-supplied BindableType without adding one. It then registers each property by
 * name, CLR type, getter delegate and optional setter delegate. Each getter narrows an untyped
 * instance with an as-cast and returns the property boxed as object, and only the theatre builder
 * registers a setter, for ScreenCount.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
namespace Telmevan.Corporate
{
    /// <summary>
    /// Binding description for ShowtimeData: thirteen properties, each registered with a getter and
    /// a null setter handler.
    /// </summary>
    internal static class MetadataBuilder_856
    {
        /// <summary>
        /// Convenience entry point: passing null makes the two-argument overload allocate a new
        /// BindableType and attach the activator, rather than extending an existing description.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// When parent is non-null, the properties below are appended to that existing description
        /// and parent itself is returned. No activator is attached in that case, so instance
        /// creation is whatever the parent already had. When parent is null, a new description is
        /// built from scratch.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The first constructor argument, 13, equals the number of AddProperty calls below.
            // Adding or removing a property here leaves that count out of step unless it is
            // changed as well.
            var newType = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof (global::Telmevan.Corporate.Client.ShowtimeData));
            // The activator is attached only to a description this method created itself, so a
            // supplied parent keeps its own activator, or none.
            if (parent == null)
            {
                newType.AddActivator(CreateInstance);
            }
            // Each registration pairs the property name string with its declared type and a getter
            // delegate. The null last argument means no setter is registered, so the property
            // cannot be written through this description.
            newType.AddProperty("ShowStartDateTimeUtc", typeof (global::System.DateTimeOffset),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowStartDateTimeUtc), null);
            newType.AddProperty("ShowStartDateTimeWithTimeZone", typeof (global::System.DateTimeOffset),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowStartDateTimeWithTimeZone), null);
            newType.AddProperty("Auditorium", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAuditorium),
                null);
            newType.AddProperty("SeatMapUrl", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSeatMapUrl),
                null);
            newType.AddProperty("IsReservedSeating", typeof (bool),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsReservedSeating), null);
            newType.AddProperty("IsShowtimeEnabled", typeof (bool),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsShowtimeEnabled), null);
            newType.AddProperty("AreaCode", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAreaCode), null);
            // VistaSessionId is registered as long, so its getter returns a boxed Int64. A
            // consumer unboxing it as int would get an InvalidCastException.
            newType.AddProperty("VistaSessionId", typeof (long),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVistaSessionId), null);
            newType.AddProperty("IsSoldOut", typeof (bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSoldOut),
                null);
            newType.AddProperty("IsPast", typeof (bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsPast), null);
            newType.AddProperty("TicketingUrl", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTicketingUrl),
                null);
            newType.AddProperty("IsOnlineTicketingAvailable", typeof (bool),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsOnlineTicketingAvailable), null);
            // The same thirteen registrations run on both the new-type path and the parent path;
            // only the activator step differs.
            newType.AddProperty("ShowtimeShareKey", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowtimeShareKey), null);
            // Returns either the freshly created description or the same parent object that was
            // passed in, now carrying these properties.
            return newType;
        }
        /// <summary>
        /// Activator delegate: calls the parameterless ShowtimeData constructor and returns the new
        /// object typed as object.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Client.ShowtimeData();
        }
        /// <summary>
        /// All getter delegates share this shape. The instance is narrowed with an as-cast, so an
        /// argument that is null or not a ShowtimeData becomes null. The member access then throws
        /// NullReferenceException rather than InvalidCastException.
        /// </summary>
        private static object GetShowStartDateTimeUtc(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            // DateTimeOffset is a struct, so the value is boxed into a new object on every call.
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).ShowStartDateTimeUtc;
        }
        /// <summary>
        /// Each getter is bound by delegate in Build, so renaming one of these methods means
        /// updating its PropertyGetterHandler registration above.
        /// </summary>
        private static object GetShowStartDateTimeWithTimeZone(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).ShowStartDateTimeWithTimeZone;
        }
        private static object GetAuditorium(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).Auditorium;
        }
        private static object GetSeatMapUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).SeatMapUrl;
        }
        private static object GetIsReservedSeating(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).IsReservedSeating;
        }
        private static object GetIsShowtimeEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).IsShowtimeEnabled;
        }
        private static object GetAreaCode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).AreaCode;
        }
        private static object GetVistaSessionId(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).VistaSessionId;
        }
        private static object GetIsSoldOut(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).IsSoldOut;
        }
        private static object GetIsPast(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).IsPast;
        }
        private static object GetTicketingUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).TicketingUrl;
        }
        private static object GetIsOnlineTicketingAvailable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).IsOnlineTicketingAvailable;
        }
        private static object GetShowtimeShareKey(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.ShowtimeData).ShowtimeShareKey;
        }
    }
}
namespace Telmevan.Corporate
{
    /// <summary>
    /// Binding description for TheatreData with thirty-two properties. ScreenCount is the only one
    /// in the file registered with both a getter and a setter.
    /// </summary>
    internal static class MetadataBuilder_857
    {
        /// <summary>
        /// Same forwarding as the showtime builder: a null parent yields a new TheatreData
        /// description with its activator attached.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // 32 matches the count of AddProperty calls in this method, as with the other
            // builders.
            var newType = parent ?? new global::Uno.UI.DataBinding.BindableType(32, typeof (global::Telmevan.Corporate.Client.TheatreData));
            if (parent == null)
            {
                newType.AddActivator(CreateInstance);
            }
            newType.AddProperty("Id", typeof (int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetId), null);
            newType.AddProperty("IsTicketingAvailable", typeof (bool),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsTicketingAvailable), null);
            newType.AddProperty("UrlSlug", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetUrlSlug), null);
            newType.AddProperty("ImageUrl", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetImageUrl), null);
            newType.AddProperty("MapImageUrl", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMapImageUrl),
                null);
            newType.AddProperty("MobileMapImageUrl", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMobileMapImageUrl), null);
            newType.AddProperty("MobileBackgroundImageUrl", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMobileBackgroundImageUrl), null);
            newType.AddProperty("CalorieChartUrl", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCalorieChartUrl), null);
            newType.AddProperty("Name", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetName), null);
            newType.AddProperty("Address1", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAddress1), null);
            newType.AddProperty("Address2", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAddress2), null);
            newType.AddProperty("City", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCity), null);
            newType.AddProperty("ProvinceCode", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetProvinceCode),
                null);
            newType.AddProperty("PostalCode", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPostalCode),
                null);
            newType.AddProperty("PhoneNumber", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPhoneNumber),
                null);
            // Array-typed properties (Experiences, Messages, FilmIds, Movies, Amenities) are
            // registered with their array type. Their getters hand back whatever array reference
            // the instance holds, null included.
            newType.AddProperty("Experiences", typeof (global::Telmevan.Corporate.Client.ExperienceData[]),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExperiences), null);
            // Latitude, Longitude and Distance are doubles. Their getters box the value, so they
            // never return null for a valid instance.
            newType.AddProperty("Latitude", typeof (double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLatitude), null);
            newType.AddProperty("Longitude", typeof (double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLongitude), null
                );
            newType.AddProperty("Distance", typeof (double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDistance), null);
            newType.AddProperty("IsFavourite", typeof (bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsFavourite),
                null);
            newType.AddProperty("Messages", typeof (global::Telmevan.Corporate.Client.TheatreMessageData[]),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMessages), null);
            newType.AddProperty("FilmIds", typeof (int[]), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFilmIds), null);
            newType.AddProperty("Movies", typeof (global::Telmevan.Corporate.Client.MovieData[]),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMovies), null);
            newType.AddProperty("BrandName", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBrandName), null
                );
            newType.AddProperty("AdmissionPrices", typeof (global::Telmevan.Corporate.Client.AdmissionPricesData),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAdmissionPrices), null);
            newType.AddProperty("ParkingInformation", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetParkingInformation), null);
            // ScreenCount passes a PropertySetterHandler as well as a getter, making it the one
            // writable property in this file. Writes through this description go to SetScreenCount
            // below.
            newType.AddProperty("ScreenCount", typeof (int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetScreenCount),
                new global::Uno.UI.DataBinding.PropertySetterHandler(SetScreenCount));
            newType.AddProperty("Amenities", typeof (global::Telmevan.Corporate.Client.AmenityData[]),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAmenities), null);
            newType.AddProperty("IsVIPOrderingAvailable", typeof (bool),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVIPOrderingAvailable), null);
            newType.AddProperty("IsNonVIPOrderingAvailable", typeof (bool),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsNonVIPOrderingAvailable), null);
            newType.AddProperty("NearestIntersection", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetNearestIntersection), null);
            newType.AddProperty("IsDriveIn", typeof (bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsDriveIn), null);
            // The result is the new description or the caller's parent, with all thirty-two
            // properties added in the order written above.
            return newType;
        }
        /// <summary>
        /// Activator used only when this builder created the description; it invokes TheatreData's
        /// parameterless constructor.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Client.TheatreData();
        }
        /// <summary>
        /// Getters in this class follow the same as-cast pattern as the showtime builder. Each
        /// returns its TheatreData property unchanged apart from boxing value types such as this
        /// int.
        /// </summary>
        private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Id;
        }
        private static object GetIsTicketingAvailable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).IsTicketingAvailable;
        }
        private static object GetUrlSlug(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).UrlSlug;
        }
        private static object GetImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).ImageUrl;
        }
        private static object GetMapImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).MapImageUrl;
        }
        private static object GetMobileMapImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).MobileMapImageUrl;
        }
        private static object GetMobileBackgroundImageUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).MobileBackgroundImageUrl;
        }
        private static object GetCalorieChartUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).CalorieChartUrl;
        }
        private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Name;
        }
        private static object GetAddress1(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Address1;
        }
        private static object GetAddress2(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Address2;
        }
        private static object GetCity(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).City;
        }
        private static object GetProvinceCode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).ProvinceCode;
        }
        private static object GetPostalCode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).PostalCode;
        }
        private static object GetPhoneNumber(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).PhoneNumber;
        }
        private static object GetExperiences(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Experiences;
        }
        private static object GetLatitude(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Latitude;
        }
        private static object GetLongitude(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Longitude;
        }
        private static object GetDistance(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Distance;
        }
        private static object GetIsFavourite(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).IsFavourite;
        }
        private static object GetMessages(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Messages;
        }
        private static object GetFilmIds(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).FilmIds;
        }
        private static object GetMovies(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Movies;
        }
        private static object GetBrandName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).BrandName;
        }
        private static object GetAdmissionPrices(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).AdmissionPrices;
        }
        private static object GetParkingInformation(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).ParkingInformation;
        }
        private static object GetScreenCount(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).ScreenCount;
        }
        /// <summary>
        /// Setter delegate for ScreenCount. The instance is narrowed with an as-cast like the
        /// getters, and value is expected to be a boxed int.
        /// </summary>
        private static void SetScreenCount(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            // A null value is ignored, leaving ScreenCount unchanged instead of throwing. Any
            // non-null value is unboxed with (int), which throws InvalidCastException for a boxed
            // long, double or string. For example, 12L fails while 12 succeeds.
            if (value != null)
            {
                (instance as global::Telmevan.Corporate.Client.TheatreData).ScreenCount = (int)value;
            }
        }
        private static object GetAmenities(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).Amenities;
        }
        private static object GetIsVIPOrderingAvailable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).IsVIPOrderingAvailable;
        }
        private static object GetIsNonVIPOrderingAvailable(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).IsNonVIPOrderingAvailable;
        }
        private static object GetNearestIntersection(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).NearestIntersection;
        }
        /// <summary>
        /// Last getter of the theatre builder: IsDriveIn is a bool and is boxed on return.
        /// </summary>
        private static object GetIsDriveIn(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.TheatreData).IsDriveIn;
        }
    }
}
namespace Telmevan.Corporate
{
    /// <summary>
    /// Binding description for UserProfileData: fifteen properties covering name, contact,
    /// birthday, membership date and postal address fields, none of them writable here.
    /// </summary>
    internal static class MetadataBuilder_858
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // 15 equals the number of AddProperty calls that follow in this method.
            var newType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof (global::Telmevan.Corporate.Client.UserProfileData));
            if (parent == null)
            {
                newType.AddActivator(CreateInstance);
            }
            newType.AddProperty("FirstName", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFirstName), null
                );
            newType.AddProperty("LastName", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLastName), null);
            newType.AddProperty("Email", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEmail), null);
            newType.AddProperty("MobileNumber", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMobileNumber),
                null);
            newType.AddProperty("Gender", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetGender), null);
            newType.AddProperty("Language", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLanguage), null);
            // Birthday is registered as the nullable DateTimeOffset? type, unlike MemberSinceDate
            // below, which is non-nullable.
            newType.AddProperty("Birthday", typeof (global::System.DateTimeOffset?), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetBirthday),
                null);
            newType.AddProperty("MemberSinceDate", typeof (global::System.DateTimeOffset),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetMemberSinceDate), null);
            newType.AddProperty("ProfilePictureUrl", typeof (string),
                new global::Uno.UI.DataBinding.PropertyGetterHandler(GetProfilePictureUrl), null);
            // AdressLine1 and AdressLine2 are registered under exactly these spellings and read
            // from members of the same names. The name strings and the member accesses are
            // separate, so renaming one does not rename the other.
            newType.AddProperty("AdressLine1", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAdressLine1), null
                );
            newType.AddProperty("AdressLine2", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAdressLine2), null
                );
            newType.AddProperty("City", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCity), null);
            newType.AddProperty("CountryCode", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCountryCode),
                null);
            newType.AddProperty("PostalCode", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPostalCode), null
                );
            newType.AddProperty("ProvinceCode", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetProvinceCode),
                null);
            // Returns the new or parent description, now carrying these fifteen properties.
            return newType;
        }
        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Client.UserProfileData();
        }
        private static object GetFirstName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).FirstName;
        }
        private static object GetLastName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).LastName;
        }
        private static object GetEmail(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).Email;
        }
        private static object GetMobileNumber(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).MobileNumber;
        }
        private static object GetGender(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).Gender;
        }
        private static object GetLanguage(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).Language;
        }
        private static object GetBirthday(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            // Boxing a DateTimeOffset? with no value yields a null reference, so an unset Birthday
            // reaches the caller as null. A set value is boxed as a plain DateTimeOffset, not as a
            // nullable.
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).Birthday;
        }
        private static object GetMemberSinceDate(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            // MemberSinceDate is a non-nullable struct, so for a valid instance this getter always
            // returns a boxed DateTimeOffset, never null.
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).MemberSinceDate;
        }
        private static object GetProfilePictureUrl(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).ProfilePictureUrl;
        }
        private static object GetAdressLine1(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).AdressLine1;
        }
        private static object GetAdressLine2(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).AdressLine2;
        }
        private static object GetCity(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).City;
        }
        private static object GetCountryCode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).CountryCode;
        }
        private static object GetPostalCode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).PostalCode;
        }
        private static object GetProvinceCode(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.UserProfileData).ProvinceCode;
        }
    }
}
namespace Telmevan.Corporate
{

    /// <summary>
    /// Smallest builder in the file: describes WriterData with the single Name property.
    /// </summary>
    internal static class MetadataBuilder_859
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // 1 equals the single AddProperty call below; the parent path behaves as in the other
            // builders.
            var newType = parent ?? new global::Uno.UI.DataBinding.BindableType(1, typeof (global::Telmevan.Corporate.Client.WriterData));
            if (parent == null)
            {
                newType.AddActivator(CreateInstance);
            }
            // Name is registered with a getter and a null setter handler, so it is read-only
            // through this description.
            newType.AddProperty("Name", typeof (string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetName), null);
            return newType;
        }
        private static object CreateInstance()
        {
            return new global::Telmevan.Corporate.Client.WriterData();
        }
        /// <summary>
        /// Returns the Name string as held, which may be null. An instance that is not a WriterData
        /// throws NullReferenceException at the member access.
        /// </summary>
        private static object GetName(object instance, DependencyPropertyValuePrecedences? precedence)
        {
            return (instance as global::Telmevan.Corporate.Client.WriterData).Name;
        }
    }
}
