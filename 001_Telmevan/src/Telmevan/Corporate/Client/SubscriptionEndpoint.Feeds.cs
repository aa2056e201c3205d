using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The members the feeds generator adds to SubscriptionEndpoint: the endpoint becomes the owner of its
	/// feeds, so each one is built for this instance the first time it is used.
	/// </summary>
	partial class SubscriptionEndpoint
	{
		private void Initialize()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)HasSubscription).SetOwner(this);
		}
	}
}
