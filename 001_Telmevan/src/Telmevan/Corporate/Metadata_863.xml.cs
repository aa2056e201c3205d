namespace Telmevan.Corporate
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.BindingsGenerator", "1.0")]
	internal static class MetadataBuilder_863
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var instance = parent ?? new Uno.UI.DataBinding.BindableType(34, typeof(global::Telmevan.Corporate.Client.OrderHistoryData));

			if(parent==null)
			{
				instance.AddActivator(CreateInstance);
			}

			instance.AddProperty("AddressLine1", typeof(string), GetAddressLine1, null);
			instance.AddProperty("AddressLine2", typeof(string), GetAddressLine2, null);
			instance.AddProperty("AreAllTicketsRefunded", typeof(bool), GetAreAllTicketsRefunded, null);
			instance.AddProperty("BookingId", typeof(string), GetBookingId, null);
			instance.AddProperty("CityLocation", typeof(string), GetCityLocation, null);
			instance.AddProperty("CurrentPage", typeof(long), GetCurrentPage, null);
			instance.AddProperty("DateTimePurchased", typeof(global::System.DateTimeOffset), GetDateTimePurchased, null);
			instance.AddProperty("DateTimePurchasedString", typeof(string), GetDateTimePurchasedString, null);
			instance.AddProperty("EmailAddress", typeof(string), GetEmailAddress, null);
			instance.AddProperty("FilmEnhancementCode", typeof(string), GetFilmEnhancementCode, null);
			instance.AddProperty("FilmRating", typeof(string), GetFilmRating, null);
			instance.AddProperty("Guid", typeof(string), GetGuid, null);
			instance.AddProperty("IsMobilePickup", typeof(bool), GetIsMobilePickup, null);
			instance.AddProperty("IsMovieFinished", typeof(bool), GetIsMovieFinished, null);
			instance.AddProperty("IsShowReceipt", typeof(bool), GetIsShowReceipt, null);
			instance.AddProperty("LocationGuid", typeof(string), GetLocationGuid, null);
			instance.AddProperty("LocationId", typeof(int), GetLocationId, null);
			instance.AddProperty("PosterImageUrl", typeof(string), GetPosterImageUrl, null);
			instance.AddProperty("FilmRatingImageUrl", typeof(string), GetFilmRatingImageUrl, null);
			instance.AddProperty("ProvinceLocation", typeof(string), GetProvinceLocation, null);
			instance.AddProperty("PurchaseDateString", typeof(string), GetPurchaseDateString, null);
			instance.AddProperty("PurchaseTimeString", typeof(string), GetPurchaseTimeString, null);
			instance.AddProperty("PurchaseSource", typeof(int), GetPurchaseSource, null);
			instance.AddProperty("ScenePointsEarned", typeof(int), GetScenePointsEarned, null);
			instance.AddProperty("TheatreName", typeof(string), GetTheatreName, null);
			instance.AddProperty("TicketOrders", typeof(global::Telmevan.Corporate.Client.TicketOrderData[]), GetTicketOrders, null);
			instance.AddProperty("TotalPages", typeof(long), GetTotalPages, null);
			instance.AddProperty("TotalRows", typeof(long), GetTotalRows, null);
			instance.AddProperty("TransactionId", typeof(long), GetTransactionId, null);
			instance.AddProperty("TransactionNumber", typeof(long), GetTransactionNumber, null);
			instance.AddProperty("UserRating", typeof(global::Telmevan.Corporate.Client.UserRatingData), GetUserRating, null);
			instance.AddProperty("VoucherOrder", typeof(global::System.Collections.Generic.List<global::Telmevan.Corporate.Client.VoucherOrderData>), GetVoucherOrder, null);
			instance.AddProperty("YearsOfPurchase", typeof(string), GetYearsOfPurchase, null);
			instance.AddProperty("OrderHistoryKey", typeof(string), GetOrderHistoryKey, null);

			return instance;
		}

		private static object CreateInstance() => new global::Telmevan.Corporate.Client.OrderHistoryData();
		private static object GetAddressLine1(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).AddressLine1;
		private static object GetAddressLine2(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).AddressLine2;
		private static object GetAreAllTicketsRefunded(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).AreAllTicketsRefunded;
		private static object GetBookingId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).BookingId;
		private static object GetCityLocation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).CityLocation;
		private static object GetCurrentPage(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).CurrentPage;
		private static object GetDateTimePurchased(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).DateTimePurchased;
		private static object GetDateTimePurchasedString(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).DateTimePurchasedString;
		private static object GetEmailAddress(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).EmailAddress;
		private static object GetFilmEnhancementCode(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).FilmEnhancementCode;
		private static object GetFilmRating(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).FilmRating;
		private static object GetGuid(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).Guid;
		private static object GetIsMobilePickup(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).IsMobilePickup;
		private static object GetIsMovieFinished(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).IsMovieFinished;
		private static object GetIsShowReceipt(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).IsShowReceipt;
		private static object GetLocationGuid(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).LocationGuid;
		private static object GetLocationId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).LocationId;
		private static object GetPosterImageUrl(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).PosterImageUrl;
		private static object GetFilmRatingImageUrl(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).FilmRatingImageUrl;
		private static object GetProvinceLocation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).ProvinceLocation;
		private static object GetPurchaseDateString(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).PurchaseDateString;
		private static object GetPurchaseTimeString(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).PurchaseTimeString;
		private static object GetPurchaseSource(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).PurchaseSource;
		private static object GetScenePointsEarned(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).ScenePointsEarned;
		private static object GetTheatreName(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).TheatreName;
		private static object GetTicketOrders(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).TicketOrders;
		private static object GetTotalPages(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).TotalPages;
		private static object GetTotalRows(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).TotalRows;
		private static object GetTransactionId(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).TransactionId;
		private static object GetTransactionNumber(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).TransactionNumber;
		private static object GetUserRating(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).UserRating;
		private static object GetVoucherOrder(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).VoucherOrder;
		private static object GetYearsOfPurchase(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).YearsOfPurchase;
		private static object GetOrderHistoryKey(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence) => ((global::Telmevan.Corporate.Client.OrderHistoryData)instance).OrderHistoryKey;
	}
}
