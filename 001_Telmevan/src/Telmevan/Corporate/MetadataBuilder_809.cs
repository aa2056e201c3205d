/*
 * Registers binding metadata for OrderHistory: Build creates or extends a BindableType and
 * attaches 46 properties, each backed by a static getter below. No activator is registered on
 * either path, so the returned descriptor carries property getters only. Every getter casts the
 * bound object to OrderHistory, reads one property and returns it as object. Value types are
 * boxed, and nullable values with nothing set become a null reference.
 */
using System;
using Uno.UI.DataBinding;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_809
	{
		/// <summary>
		/// Passing null takes the branch that creates a new BindableType for OrderHistory; no
		/// activator is added afterwards.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// The 46 given here equals the number of AddProperty calls below. A supplied parent is
			// extended in place and returned instead of a new descriptor.
			var result = parent
				?? new BindableType(46, typeof(global::Telmevan.Corporate.Business.OrderHistory));
			// Properties are registered in the order of these calls. Each pairs a name string, a
			// declared type and a getter, with null for the setter.
			result.AddProperty("FirstTicketOrder", typeof(global::Telmevan.Corporate.Business.TicketOrder), GetFirstTicketOrder, null);
			result.AddProperty("MovieName", typeof(string), GetMovieName, null);
			// ContentRating is declared as bool?, so a bound target can receive either a boxed
			// bool or null.
			result.AddProperty("ContentRating", typeof(bool?), GetContentRating, null);
			// Showtime, MovieId and NumberOfTickets below are also nullable types. Their getters
			// return null, not a default value, when no value is present.
			result.AddProperty("Showtime", typeof(global::System.DateTimeOffset?), GetShowtime, null);
			result.AddProperty("MoviePosterImageUrl", typeof(string), GetMoviePosterImageUrl, null);
			result.AddProperty("MovieId", typeof(long?), GetMovieId, null);
			result.AddProperty("IsVIP", typeof(bool), GetIsVIP, null);
			result.AddProperty("IsSuperTicketEligible", typeof(bool), GetIsSuperTicketEligible, null);
			result.AddProperty("NumberOfTickets", typeof(int?), GetNumberOfTickets, null);
			result.AddProperty("TypeOfTicket", typeof(string), GetTypeOfTicket, null);
			result.AddProperty("ScreenName", typeof(string), GetScreenName, null);
			result.AddProperty("UpgradeToSuperTicketUrl", typeof(string), GetUpgradeToSuperTicketUrl, null);
			result.AddProperty("OrderHistoryData", typeof(global::Telmevan.Corporate.Client.OrderHistoryData), GetOrderHistoryData, null);
			result.AddProperty("AddressLine1", typeof(string), GetAddressLine1, null);
			result.AddProperty("AddressLine2", typeof(string), GetAddressLine2, null);
			result.AddProperty("AreAllTicketsRefunded", typeof(bool), GetAreAllTicketsRefunded, null);
			result.AddProperty("BookingId", typeof(string), GetBookingId, null);
			result.AddProperty("CityLocation", typeof(string), GetCityLocation, null);
			// CurrentPage, TotalPages, TotalRows, TransactionId and TransactionNumber are declared
			// as long, so a target receives a boxed Int64, not an Int32.
			result.AddProperty("CurrentPage", typeof(long), GetCurrentPage, null);
			// Unlike Showtime, DateTimePurchased is a non-nullable DateTimeOffset, so its getter
			// always returns a boxed struct and never null.
			result.AddProperty("DateTimePurchased", typeof(global::System.DateTimeOffset), GetDateTimePurchased, null);
			result.AddProperty("DateTimePurchasedString", typeof(string), GetDateTimePurchasedString, null);
			result.AddProperty("EmailAddress", typeof(string), GetEmailAddress, null);
			result.AddProperty("FilmEnhancementCode", typeof(string), GetFilmEnhancementCode, null);
			result.AddProperty("FilmRating", typeof(string), GetFilmRating, null);
			result.AddProperty("Guid", typeof(string), GetGuid, null);
			result.AddProperty("IsMovieFinished", typeof(bool), GetIsMovieFinished, null);
			result.AddProperty("IsShowReceipt", typeof(bool), GetIsShowReceipt, null);
			result.AddProperty("LocationGuid", typeof(string), GetLocationGuid, null);
			// LocationId, PurchaseSource and ScenePointsEarned are declared as int, unlike the
			// long paging and transaction fields.
			result.AddProperty("LocationId", typeof(int), GetLocationId, null);
			result.AddProperty("IsMobilePickup", typeof(bool), GetIsMobilePickup, null);
			result.AddProperty("PosterImageUrl", typeof(string), GetPosterImageUrl, null);
			result.AddProperty("MovieRatingImageUrl", typeof(string), GetMovieRatingImageUrl, null);
			result.AddProperty("ProvinceLocation", typeof(string), GetProvinceLocation, null);
			result.AddProperty("PurchaseDateString", typeof(string), GetPurchaseDateString, null);
			result.AddProperty("PurchaseTimeString", typeof(string), GetPurchaseTimeString, null);
			result.AddProperty("PurchaseSource", typeof(int), GetPurchaseSource, null);
			result.AddProperty("ScenePointsEarned", typeof(int), GetScenePointsEarned, null);
			result.AddProperty("TheatreName", typeof(string), GetTheatreName, null);
			// Declared as ImmutableList<TicketOrder>; the getter returns whatever object the
			// property yields, typed only as object.
			result.AddProperty("TicketOrders", typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.TicketOrder>), GetTicketOrders, null);
			result.AddProperty("TotalPages", typeof(long), GetTotalPages, null);
			result.AddProperty("TotalRows", typeof(long), GetTotalRows, null);
			result.AddProperty("TransactionId", typeof(long), GetTransactionId, null);
			result.AddProperty("TransactionNumber", typeof(long), GetTransactionNumber, null);
			result.AddProperty("UserRating", typeof(global::Telmevan.Corporate.Business.UserRating), GetUserRating, null);
			// Declared as List<VoucherOrder> although the name is singular; the registered name
			// string is what identifies it, not the type.
			result.AddProperty("VoucherOrder", typeof(global::System.Collections.Generic.List<global::Telmevan.Corporate.Business.VoucherOrder>), GetVoucherOrder, null);
			result.AddProperty("YearsOfPurchase", typeof(string), GetYearsOfPurchase, null);
			return result;
		}
		
		
		/// <summary>
		/// Every getter below assumes instance is an OrderHistory. Any other type throws
		/// InvalidCastException, and null throws NullReferenceException on the member access. The
		/// precedence argument is never read.
		/// </summary>
		private static object GetFirstTicketOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).FirstTicketOrder;
		private static object GetMovieName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).MovieName;
		/// <summary>
		/// Boxing a bool? that has no value gives a null reference, so the caller sees null here
		/// rather than false.
		/// </summary>
		private static object GetContentRating(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).ContentRating;
		private static object GetShowtime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).Showtime;
		private static object GetMoviePosterImageUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).MoviePosterImageUrl;
		/// <summary>
		/// For example, MovieId holding 42 comes back as a boxed long 42; holding no value, it
		/// comes back as null.
		/// </summary>
		private static object GetMovieId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).MovieId;
		private static object GetIsVIP(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).IsVIP;
		private static object GetIsSuperTicketEligible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).IsSuperTicketEligible;
		/// <summary>
		/// With no value set the result is null, so a consumer cannot unbox it straight to int
		/// without checking.
		/// </summary>
		private static object GetNumberOfTickets(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).NumberOfTickets;
		private static object GetTypeOfTicket(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TypeOfTicket;
		private static object GetScreenName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).ScreenName;
		private static object GetUpgradeToSuperTicketUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).UpgradeToSuperTicketUrl;
		/// <summary>
		/// The OrderHistoryData object is returned as the property yields it; no conversion or
		/// wrapping happens here.
		/// </summary>
		private static object GetOrderHistoryData(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).OrderHistoryData;
		private static object GetAddressLine1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).AddressLine1;
		private static object GetAddressLine2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).AddressLine2;
		/// <summary>
		/// AreAllTicketsRefunded and the other bool getters box a fresh value on each read, because
		/// the property is evaluated every time the binding asks.
		/// </summary>
		private static object GetAreAllTicketsRefunded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).AreAllTicketsRefunded;
		private static object GetBookingId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).BookingId;
		private static object GetCityLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).CityLocation;
		private static object GetCurrentPage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).CurrentPage;
		/// <summary>
		/// The DateTimeOffset is boxed with its offset intact. This getter does not produce
		/// DateTimePurchasedString; that string is read from its own property next.
		/// </summary>
		private static object GetDateTimePurchased(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).DateTimePurchased;
		private static object GetDateTimePurchasedString(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).DateTimePurchasedString;
		private static object GetEmailAddress(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).EmailAddress;
		private static object GetFilmEnhancementCode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).FilmEnhancementCode;
		private static object GetFilmRating(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).FilmRating;
		private static object GetGuid(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).Guid;
		private static object GetIsMovieFinished(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).IsMovieFinished;
		private static object GetIsShowReceipt(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).IsShowReceipt;
		private static object GetLocationGuid(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).LocationGuid;
		/// <summary>
		/// Returns a boxed int, so unboxing the result as long would throw InvalidCastException.
		/// </summary>
		private static object GetLocationId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).LocationId;
		private static object GetIsMobilePickup(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).IsMobilePickup;
		private static object GetPosterImageUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).PosterImageUrl;
		private static object GetMovieRatingImageUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).MovieRatingImageUrl;
		private static object GetProvinceLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).ProvinceLocation;
		private static object GetPurchaseDateString(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).PurchaseDateString;
		private static object GetPurchaseTimeString(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).PurchaseTimeString;
		private static object GetPurchaseSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).PurchaseSource;
		private static object GetScenePointsEarned(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).ScenePointsEarned;
		private static object GetTheatreName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TheatreName;
		/// <summary>
		/// Returns the TicketOrders value as is. FirstTicketOrder, the first getter, is read from
		/// its own property and not computed here from this list.
		/// </summary>
		private static object GetTicketOrders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TicketOrders;
		private static object GetTotalPages(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TotalPages;
		private static object GetTotalRows(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TotalRows;
		/// <summary>
		/// TransactionId and TransactionNumber are separate long properties, each read
		/// independently.
		/// </summary>
		private static object GetTransactionId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TransactionId;
		private static object GetTransactionNumber(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).TransactionNumber;
		private static object GetUserRating(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).UserRating;
		private static object GetVoucherOrder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).VoucherOrder;
		/// <summary>
		/// A new bindable property would need an AddProperty call in Build alongside a getter of
		/// this shape. The count passed to the BindableType constructor currently equals the number
		/// of such calls.
		/// </summary>
		private static object GetYearsOfPurchase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Telmevan.Corporate.Business.OrderHistory)instance).YearsOfPurchase;
	}
}
