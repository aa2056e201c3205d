/*
 * Makes this endpoint the owner of each of its feeds and intents. Initialize walks a fixed list of
 * properties, casts each one to ISupportLazyOwnership<ApiEndpointBase> and calls SetOwner(this),
 * which ties every feed to this ApiEndpointBase instance. The list names every member of
 * IConnectEndpoint and also RemoveAllTrustedDevices. A property added to the class without a
 * matching line here never has SetOwner called on it.
 */
using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The members the feeds generator adds to ConnectEndpoint: the endpoint becomes the owner of its
	/// feeds, so each one is built for this instance the first time it is used.
	/// </summary>
	partial class ConnectEndpoint
	{
		/// <summary>
		/// Each line reads its property, so the properties must already be assigned when this runs.
		/// A null property throws NullReferenceException, and an object that does not implement
		/// ISupportLazyOwnership&lt;ApiEndpointBase&gt; throws InvalidCastException. Either
		/// exception stops the method partway: the feeds before it have their owner set and the
		/// ones after it do not. Because the method is private, it can only be called from inside
		/// ConnectEndpoint.
		/// </summary>
		private void Initialize()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ApplicationSession).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)Login).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SignUp).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)UserProfile).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)UserAgreement).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ForgotPassword).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)Logout).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)LoginStatus).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SendMFAToken).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)VerifyMFAToken).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SaveUserMFAInfo).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)CancelMFAToken).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SkipMFAEnroll).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)GetMfaContactNumber).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)RemoveAllTrustedDevices).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)FavouriteTheatres).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SetFavouriteTheatre).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)RateContent).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)Menus).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ConcessionCategories).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ConcessionItemsByCategory).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ItemDetails).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)CreateOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AddItemToOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)RemoveItemFromOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)Order).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)ConfirmedOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AddTipToOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)OrderWindowTimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)RecentOrders).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SceneCards).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AddSceneCard).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)RemoveSceneCard).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)UpdateSceneCardSortOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)CancelTicketPurchase).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TicketingOrderHistory).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)SendTicket).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)BookingDetails).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)AcceptTicket).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)WalletPass).SetOwner(this);
		}
	}
}
