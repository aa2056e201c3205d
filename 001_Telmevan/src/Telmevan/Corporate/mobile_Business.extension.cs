/*
 * Registers data-binding metadata for eight types of the Telmevan.Corporate.Business namespace,
 * one static builder class per type. Each Build either takes the supplied BindableType or creates
 * a new one for its target type, then adds each property by name, declared type and a static
 * getter. Every property is added with null as the setter, so none is registered as writable. Each
 * getter casts the untyped instance to the builder's target type, returns the property (boxing
 * value types) and ignores the precedence argument. Only the OrderInfo and OrderShowInfo builders
 * add an activator, and only when they create the metadata themselves; the builders share no
 * state.
 */
namespace Telmevan.Corporate{
	/// <summary>
	/// Builds the metadata for RecentOrder with five read-only properties and no activator, unlike
	/// the OrderInfo and OrderShowInfo builders further down.
	/// </summary>
	internal static class MetadataBuilder_778
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.RecentOrder
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.RecentOrder using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// When parent is supplied it is used as it is, and the AddProperty calls below mutate
			// it, so the returned object is that same parent; its target type is not checked
			// against RecentOrder. The first constructor argument, 5, equals the number of
			// AddProperty calls in this method.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					5,
					typeof(global::Telmevan.Corporate.Business.RecentOrder));

			// Declare properties and attach handlers
			metadata.AddProperty(
				"RecentOrderData",
				typeof(global::Telmevan.Corporate.Client.RecentOrderData),
				GetRecentOrderData,
				null
			);
			// TransactionId is an int, so its getter hands back a boxed int; as with every
			// property in this file, passing null for the setter registers no way to write it.
			metadata.AddProperty(
				"TransactionId",
				typeof(int),
				GetTransactionId,
				null
			);
			// TransactionGuid is declared as string; its getter returns the stored reference
			// unchanged, null included, because the trailing ! only silences the compiler's
			// nullable warning and adds no run-time check.
			metadata.AddProperty(
				"TransactionGuid",
				typeof(string),
				GetTransactionGuid,
				null
			);
			// ShowStartDateTime is a DateTimeOffset struct, so each read boxes a new copy of the
			// value rather than sharing one object.
			metadata.AddProperty(
				"ShowStartDateTime",
				typeof(global::System.DateTimeOffset),
				GetShowStartDateTime,
				null
			);
			// Items is an immutable list of OrderItem, whose own metadata is built by
			// MetadataBuilder_779; the getter returns the list object itself.
			metadata.AddProperty(
				"Items",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.OrderItem>),
				GetItems,
				null
			);
			// Build() receives a newly created BindableType here, while Build(parent) receives the
			// same parent it passed in, now carrying the five extra properties.
			return metadata;
		}
		/// <summary>
		/// Every getter has this two-argument shape so it can be passed directly as the getter
		/// delegate to AddProperty; an instance that is not a RecentOrder makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static global::System.Object GetRecentOrderData(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.RecentOrder)instance).RecentOrderData!;

		/// <summary>
		/// Reads TransactionId at each call and caches nothing, so repeated reads reflect the
		/// current value of the property.
		/// </summary>
		private static global::System.Object GetTransactionId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.RecentOrder)instance).TransactionId;

		private static global::System.Object GetTransactionGuid(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.RecentOrder)instance).TransactionGuid!;

		/// <summary>
		/// Boxes the DateTimeOffset; for a value of noon with a +02:00 offset, the object returned
		/// keeps both the time and the offset.
		/// </summary>
		private static global::System.Object GetShowStartDateTime(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.RecentOrder)instance).ShowStartDateTime;

		private static global::System.Object GetItems(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.RecentOrder)instance).Items!;

	}
	/// <summary>
	/// Builds the metadata for OrderItem, the largest set here with sixteen read-only properties;
	/// it registers no activator.
	/// </summary>
	internal static class MetadataBuilder_779
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderItem
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderItem using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 16 equals the number of AddProperty calls below; when a parent is
			// passed, those sixteen properties go onto it and no new BindableType is created.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					16,
					typeof(global::Telmevan.Corporate.Business.OrderItem));

			// Declare properties and attach handlers
			metadata.AddProperty(
				"HasAny",
				typeof(bool),
				GetHasAny,
				null
			);
			// HasSides, like HasAny, is a bool, so its getter returns a boxed true or false.
			metadata.AddProperty(
				"HasSides",
				typeof(bool),
				GetHasSides,
				null
			);
			// The name string is separate from the getter it is paired with, so renaming a
			// property means changing both the getter body and this string.
			metadata.AddProperty(
				"SelectedSideQuantity",
				typeof(int),
				GetSelectedSideQuantity,
				null
			);
			// OrderItemData comes from the Client namespace; its getter returns the stored
			// reference, which may be null.
			metadata.AddProperty(
				"OrderItemData",
				typeof(global::Telmevan.Corporate.Client.OrderItemData),
				GetOrderItemData,
				null
			);
			metadata.AddProperty(
				"OrderItemId",
				typeof(int),
				GetOrderItemId,
				null
			);
			metadata.AddProperty(
				"ItemId",
				typeof(int),
				GetItemId,
				null
			);
			metadata.AddProperty(
				"Quantity",
				typeof(int),
				GetQuantity,
				null
			);
			// SpecialInstructions may come back as null, since the ! on its getter performs no
			// check.
			metadata.AddProperty(
				"SpecialInstructions",
				typeof(string),
				GetSpecialInstructions,
				null
			);
			// OrderExtraModifiers is an immutable list of ExtraModifier, exposed by reference like
			// the other lists in this file.
			metadata.AddProperty(
				"OrderExtraModifiers",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.ExtraModifier>),
				GetOrderExtraModifiers,
				null
			);
			// ItemTotal is registered here as double, while the Order builder registers its own
			// ItemTotal as int; each declared type describes only its own class's property.
			metadata.AddProperty(
				"ItemTotal",
				typeof(double),
				GetItemTotal,
				null
			);
			metadata.AddProperty(
				"Price",
				typeof(double),
				GetPrice,
				null
			);
			// Name is a string passed through as stored.
			metadata.AddProperty(
				"Name",
				typeof(string),
				GetName,
				null
			);
			metadata.AddProperty(
				"ItemTax",
				typeof(double),
				GetItemTax,
				null
			);
			// ItemSubTotal, like ItemTax and Price, is a double and is boxed on each read.
			metadata.AddProperty(
				"ItemSubTotal",
				typeof(double),
				GetItemSubTotal,
				null
			);
			metadata.AddProperty(
				"IsAvailable",
				typeof(bool),
				GetIsAvailable,
				null
			);
			// ItemDescription is the last of the sixteen properties; adding another means writing
			// a matching getter below as well.
			metadata.AddProperty(
				"ItemDescription",
				typeof(string),
				GetItemDescription,
				null
			);
			// Returns either the new metadata or the caller's parent, with all sixteen properties
			// added.
			return metadata;
		}
		/// <summary>
		/// Evaluates HasAny on every call, so whatever logic that property contains runs each time
		/// this getter is invoked.
		/// </summary>
		private static global::System.Object GetHasAny(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).HasAny;

		private static global::System.Object GetHasSides(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).HasSides;

		private static global::System.Object GetSelectedSideQuantity(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).SelectedSideQuantity;

		private static global::System.Object GetOrderItemData(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).OrderItemData!;

		private static global::System.Object GetOrderItemId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).OrderItemId;

		private static global::System.Object GetItemId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).ItemId;

		/// <summary>
		/// Boxes the int Quantity; a quantity of 3 comes back as an object holding 3.
		/// </summary>
		private static global::System.Object GetQuantity(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).Quantity;

		private static global::System.Object GetSpecialInstructions(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).SpecialInstructions!;

		/// <summary>
		/// Returns the OrderExtraModifiers list reference; the ! does not turn a null into an empty
		/// list.
		/// </summary>
		private static global::System.Object GetOrderExtraModifiers(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).OrderExtraModifiers!;

		private static global::System.Object GetItemTotal(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).ItemTotal;

		private static global::System.Object GetPrice(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).Price;

		private static global::System.Object GetName(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).Name!;

		private static global::System.Object GetItemTax(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).ItemTax;

		private static global::System.Object GetItemSubTotal(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).ItemSubTotal;

		private static global::System.Object GetIsAvailable(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).IsAvailable;

		/// <summary>
		/// ItemDescription's getter follows the same cast-and-read pattern; a non-OrderItem
		/// instance throws at the cast.
		/// </summary>
		private static global::System.Object GetItemDescription(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderItem)instance).ItemDescription!;

	}
	/// <summary>
	/// Builds the metadata for Order, twelve read-only properties, most of its money amounts
	/// declared as decimal.
	/// </summary>
	internal static class MetadataBuilder_780
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.Order
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.Order using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 12 equals the number of AddProperty calls below; a supplied parent is
			// extended in place instead.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					12,
					typeof(global::Telmevan.Corporate.Business.Order));

			// Declare properties and attach handlers
			metadata.AddProperty(
				"ItemTotal",
				typeof(int),
				GetItemTotal,
				null
			);
			// TotalBeforeTip is decimal, so its value keeps exact base-10 amounts such as 12.50
			// without the binary rounding a double can introduce.
			metadata.AddProperty(
				"TotalBeforeTip",
				typeof(decimal),
				GetTotalBeforeTip,
				null
			);
			// OrderDetailsResponseData is a Client-namespace object returned by reference,
			// possibly null.
			metadata.AddProperty(
				"OrderDetailsResponseData",
				typeof(global::Telmevan.Corporate.Client.OrderDetailsResponseData),
				GetOrderDetailsResponseData,
				null
			);
			// CartCount is an int boxed on each read.
			metadata.AddProperty(
				"CartCount",
				typeof(int),
				GetCartCount,
				null
			);
			metadata.AddProperty(
				"OrderId",
				typeof(string),
				GetOrderId,
				null
			);
			metadata.AddProperty(
				"Items",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.OrderItem>),
				GetItems,
				null
			);
			// UnprocessedItems is a second immutable OrderItem list registered apart from Items;
			// each has its own getter reading its own property.
			metadata.AddProperty(
				"UnprocessedItems",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.OrderItem>),
				GetUnprocessedItems,
				null
			);
			metadata.AddProperty(
				"SubTotal",
				typeof(decimal),
				GetSubTotal,
				null
			);
			// SubTotal, ServiceCharge, Total, Tip and Tax are all declared as decimal, matching
			// TotalBeforeTip.
			metadata.AddProperty(
				"ServiceCharge",
				typeof(decimal),
				GetServiceCharge,
				null
			);
			metadata.AddProperty(
				"Total",
				typeof(decimal),
				GetTotal,
				null
			);
			metadata.AddProperty(
				"Tip",
				typeof(decimal),
				GetTip,
				null
			);
			metadata.AddProperty(
				"Tax",
				typeof(decimal),
				GetTax,
				null
			);
			// Returns the metadata carrying all twelve Order properties.
			return metadata;
		}
		/// <summary>
		/// Returns ItemTotal boxed as an int, in line with the int type declared for it above.
		/// </summary>
		private static global::System.Object GetItemTotal(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).ItemTotal;

		private static global::System.Object GetTotalBeforeTip(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).TotalBeforeTip;

		private static global::System.Object GetOrderDetailsResponseData(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).OrderDetailsResponseData!;

		private static global::System.Object GetCartCount(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).CartCount;

		/// <summary>
		/// OrderId is a string returned as stored, null included.
		/// </summary>
		private static global::System.Object GetOrderId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).OrderId!;

		private static global::System.Object GetItems(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).Items!;

		/// <summary>
		/// Reads UnprocessedItems independently of Items; the two lists are never combined here.
		/// </summary>
		private static global::System.Object GetUnprocessedItems(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).UnprocessedItems!;

		private static global::System.Object GetSubTotal(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).SubTotal;

		private static global::System.Object GetServiceCharge(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).ServiceCharge;

		private static global::System.Object GetTotal(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).Total;

		private static global::System.Object GetTip(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).Tip;

		private static global::System.Object GetTax(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.Order)instance).Tax;

	}
	/// <summary>
	/// Builds the metadata for OrderInfo, three read-only properties plus an activator that creates
	/// new OrderInfo objects.
	/// </summary>
	internal static class MetadataBuilder_781
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderInfo using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 3 equals the number of AddProperty calls below.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					3,
					typeof(global::Telmevan.Corporate.Business.OrderInfo));

			// The activator is added only when this method created the metadata; when a parent is
			// passed, none is added to it.
			if (parent == null)
			{
				// Wraps CreateInstance in an ActivatorDelegate so the metadata can produce a new
				// OrderInfo on request.
				metadata.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Declare properties and attach handlers
			metadata.AddProperty(
				"OrderId",
				typeof(string),
				GetOrderId,
				null
			);
			metadata.AddProperty(
				"OriginalOrderId",
				typeof(string),
				GetOriginalOrderId,
				null
			);
			// ShowInfo is typed OrderShowInfo, the type whose metadata MetadataBuilder_783 builds
			// below.
			metadata.AddProperty(
				"ShowInfo",
				typeof(global::Telmevan.Corporate.Business.OrderShowInfo),
				GetShowInfo,
				null
			);
			return metadata;
		}
		/// <summary>
		/// Calls OrderInfo's parameterless constructor; if that constructor is removed or made
		/// inaccessible, this line no longer compiles.
		/// </summary>
		private static object CreateInstance()
			=> new global::Telmevan.Corporate.Business.OrderInfo();
		private static global::System.Object GetOrderId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderInfo)instance).OrderId!;

		/// <summary>
		/// OriginalOrderId is a string like OrderId, and each has its own getter.
		/// </summary>
		private static global::System.Object GetOriginalOrderId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderInfo)instance).OriginalOrderId!;

		private static global::System.Object GetShowInfo(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderInfo)instance).ShowInfo!;

	}
	/// <summary>
	/// Builds the metadata for MovieTheatre with two read-only properties, Movie and Theatre, and
	/// no activator.
	/// </summary>
	internal static class MetadataBuilder_782
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.MovieTheatre
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.MovieTheatre using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 2 equals the number of AddProperty calls below.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					2,
					typeof(global::Telmevan.Corporate.Business.MovieTheatre));

			// Declare properties and attach handlers
			metadata.AddProperty(
				"Movie",
				typeof(global::Telmevan.Corporate.Business.Movie),
				GetMovie,
				null
			);
			metadata.AddProperty(
				"Theatre",
				typeof(global::Telmevan.Corporate.Business.Theatre),
				GetTheatre,
				null
			);
			// Returns the metadata holding the two MovieTheatre properties.
			return metadata;
		}
		/// <summary>
		/// Returns the Movie reference as stored; the ! does not guard against null.
		/// </summary>
		private static global::System.Object GetMovie(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.MovieTheatre)instance).Movie!;

		private static global::System.Object GetTheatre(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.MovieTheatre)instance).Theatre!;

	}
	/// <summary>
	/// Builds the metadata for OrderShowInfo, eleven read-only properties plus an activator.
	/// </summary>
	internal static class MetadataBuilder_783
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderShowInfo
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderShowInfo using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 11 equals the number of AddProperty calls below.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					11,
					typeof(global::Telmevan.Corporate.Business.OrderShowInfo));

			// As in the OrderInfo builder, the activator is added only when no parent was passed.
			if (parent == null)
			{
				metadata.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Declare properties and attach handlers
			metadata.AddProperty(
				"BackgroundUrl",
				typeof(string),
				GetBackgroundUrl,
				null
			);
			metadata.AddProperty(
				"LocationId",
				typeof(int),
				GetLocationId,
				null
			);
			metadata.AddProperty(
				"LocationName",
				typeof(string),
				GetLocationName,
				null
			);
			// LocationCoordinate is a System.Device.Location.GeoCoordinate returned by reference
			// as stored.
			metadata.AddProperty(
				"LocationCoordinate",
				typeof(global::System.Device.Location.GeoCoordinate),
				GetLocationCoordinate,
				null
			);
			metadata.AddProperty(
				"Title",
				typeof(string),
				GetTitle,
				null
			);
			// VistaSessionId is a long, boxed on each read.
			metadata.AddProperty(
				"VistaSessionId",
				typeof(long),
				GetVistaSessionId,
				null
			);
			metadata.AddProperty(
				"SeatInformation",
				typeof(global::Telmevan.Corporate.Business.SeatInformation),
				GetSeatInformation,
				null
			);
			metadata.AddProperty(
				"AuditoriumInfo",
				typeof(string),
				GetAuditoriumInfo,
				null
			);
			// MovieId is a long?, so its getter returns null when it has no value and a boxed long
			// otherwise; for example 7 comes back as a boxed long 7, not as a nullable.
			metadata.AddProperty(
				"MovieId",
				typeof(long?),
				GetMovieId,
				null
			);
			metadata.AddProperty(
				"StartDate",
				typeof(global::System.DateTimeOffset),
				GetStartDate,
				null
			);
			// StartDateTimeWithUtcOrOffSet is a DateTimeOffset registered apart from StartDate;
			// each getter reads only its own property.
			metadata.AddProperty(
				"StartDateTimeWithUtcOrOffSet",
				typeof(global::System.DateTimeOffset),
				GetStartDateTimeWithUtcOrOffSet,
				null
			);
			return metadata;
		}
		/// <summary>
		/// Calls OrderShowInfo's parameterless constructor, which this activator depends on.
		/// </summary>
		private static object CreateInstance()
			=> new global::Telmevan.Corporate.Business.OrderShowInfo();
		private static global::System.Object GetBackgroundUrl(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).BackgroundUrl!;

		private static global::System.Object GetLocationId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).LocationId;

		private static global::System.Object GetLocationName(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).LocationName!;

		private static global::System.Object GetLocationCoordinate(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).LocationCoordinate!;

		private static global::System.Object GetTitle(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).Title!;

		private static global::System.Object GetVistaSessionId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).VistaSessionId;

		private static global::System.Object GetSeatInformation(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).SeatInformation!;

		private static global::System.Object GetAuditoriumInfo(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).AuditoriumInfo!;

		/// <summary>
		/// Boxing a long? that has no value yields null; the ! changes nothing at run time.
		/// </summary>
		private static global::System.Object GetMovieId(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).MovieId!;

		private static global::System.Object GetStartDate(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).StartDate;

		/// <summary>
		/// Boxes the DateTimeOffset, keeping its offset along with the time.
		/// </summary>
		private static global::System.Object GetStartDateTimeWithUtcOrOffSet(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderShowInfo)instance).StartDateTimeWithUtcOrOffSet;

	}
	/// <summary>
	/// Builds the metadata for OrderWindowTimes, three read-only properties and no activator.
	/// </summary>
	internal static class MetadataBuilder_784
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderWindowTimes
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.OrderWindowTimes using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 3 equals the number of AddProperty calls below.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					3,
					typeof(global::Telmevan.Corporate.Business.OrderWindowTimes));

			// Declare properties and attach handlers
			metadata.AddProperty(
				"OrderWindowTimesResponseData",
				typeof(global::Telmevan.Corporate.Client.OrderWindowTimesResponseData),
				GetOrderWindowTimesResponseData,
				null
			);
			// TimeWindows is an immutable list of TimeWindow, whose metadata is built by
			// MetadataBuilder_785.
			metadata.AddProperty(
				"TimeWindows",
				typeof(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.TimeWindow>),
				GetTimeWindows,
				null
			);
			// CurrentTime is a DateTimeOffset boxed on each read.
			metadata.AddProperty(
				"CurrentTime",
				typeof(global::System.DateTimeOffset),
				GetCurrentTime,
				null
			);
			return metadata;
		}
		private static global::System.Object GetOrderWindowTimesResponseData(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderWindowTimes)instance).OrderWindowTimesResponseData!;

		/// <summary>
		/// Returns the TimeWindows list reference, null included.
		/// </summary>
		private static global::System.Object GetTimeWindows(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderWindowTimes)instance).TimeWindows!;

		private static global::System.Object GetCurrentTime(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.OrderWindowTimes)instance).CurrentTime;

	}
	/// <summary>
	/// Builds the metadata for TimeWindow, seven read-only properties and no activator.
	/// </summary>
	internal static class MetadataBuilder_785
	{
		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.TimeWindow
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Builds the metadata for Telmevan.Corporate.Business.TimeWindow using an existing
		/// </summary>
		/// <param name="parent">An existing metadata to start from</param>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// The argument 7 equals the number of AddProperty calls below.
			var metadata =
				// The parent is null when the type isn't extending any existing metadata.
				parent ??
				// Create a new type if the type to extend wasn't provided
				new global::Uno.UI.DataBinding.BindableType(
					7,
					typeof(global::Telmevan.Corporate.Business.TimeWindow));

			// Declare properties and attach handlers
			metadata.AddProperty(
				"TimeWindowData",
				typeof(global::Telmevan.Corporate.Client.TimeWindowData),
				GetTimeWindowData,
				null
			);
			metadata.AddProperty(
				"Description",
				typeof(string),
				GetDescription,
				null
			);
			metadata.AddProperty(
				"IsActive",
				typeof(bool),
				GetIsActive,
				null
			);
			// StartTime and EndTime are separate DateTimeOffset properties; nothing here relates
			// one to the other.
			metadata.AddProperty(
				"StartTime",
				typeof(global::System.DateTimeOffset),
				GetStartTime,
				null
			);
			metadata.AddProperty(
				"EndTime",
				typeof(global::System.DateTimeOffset),
				GetEndTime,
				null
			);
			// Rank is declared with the TimeWindowRank type.
			metadata.AddProperty(
				"Rank",
				typeof(global::Telmevan.Corporate.Business.TimeWindowRank),
				GetRank,
				null
			);
			// ChronologicalState is declared with the ChronologicalState type of the same name.
			metadata.AddProperty(
				"ChronologicalState",
				typeof(global::Telmevan.Corporate.Business.ChronologicalState),
				GetChronologicalState,
				null
			);
			return metadata;
		}
		private static global::System.Object GetTimeWindowData(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).TimeWindowData!;

		private static global::System.Object GetDescription(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).Description!;

		private static global::System.Object GetIsActive(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).IsActive;

		private static global::System.Object GetStartTime(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).StartTime;

		private static global::System.Object GetEndTime(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).EndTime;

		/// <summary>
		/// Returns Rank as stored, with the ! only silencing the nullable warning.
		/// </summary>
		private static global::System.Object GetRank(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).Rank!;

		/// <summary>
		/// Reads ChronologicalState each time it is called; like every getter here, it fails at the
		/// cast if the instance is not a TimeWindow.
		/// </summary>
		private static global::System.Object GetChronologicalState(
			object instance,
			global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Telmevan.Corporate.Business.TimeWindow)instance).ChronologicalState;

	}
}
