using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The members the feeds generator adds to BrightcoveEndpoint: the endpoint becomes the owner of its
	/// feeds, so each one is built for this instance the first time it is used.
	/// </summary>
	partial class BrightcoveEndpoint
	{
		private void Initialize()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<ApiEndpointBase>)TrailerUrl).SetOwner(this);
		}
	}
}
