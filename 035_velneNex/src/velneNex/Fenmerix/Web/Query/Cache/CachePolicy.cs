namespace velneNex.Fenmerix.Web.Query.Cache
{
	/// <summary>
	/// Backed by a byte and given explicit values, so the numbers stay stable wherever they are
	/// stored.
	/// </summary>
	public enum CachePolicy : byte
	{
		/// <summary>
		/// The default policy will get the policy from props or use the current ;) (which is by default = CachePolicy.NoCache)
		/// </summary>
		Inherit = 0,

		/// <summary>
		/// Enforce no use of cache in this http request
		/// </summary>
		/// <remarks>
		/// If you need a cache (write-only) but don't need to have cache expire at one point
		/// you'll have to use CacheAndRefresh with CustomExceptionHandler 
		/// that allows expired cache items: hence the cache is written every time but never refreshed
		/// </remarks>
		NoCache = 1,

		/// <summary>
		/// Will be used ONLY in cache, no http request will be performed in any case. WARNING: if no value is cached with this URL, this will directly throw a WebException
		/// </summary>
		CacheOnly = 2,

		/// <summary>
		/// Will use both cache AND http to get results, but will refresh datas every TTL defined in QueryProperties. If WebException occurs, please use the CacheException attribute to define how to handle it partially or totally
		/// </summary>
		CacheAndRefresh = 3,

		/// <summary>
		/// Value coming from cache will be sent first, then from http. Both values will be sent even if they're the same. If http request failed, cached value will already have been sent. Please use the CacheException attribute to handle how you want the exception to be handled
		/// </summary>
		CacheThenRefresh = 4,

		/// <summary>
		/// NOT IMPLEMENTED! Will use both cache AND http to get results, if the cached value is to old, automatically discard the cache and perform a request
		/// </summary>
		Discard = 5
	}
}
