namespace velneNex.Fenmerix.Web.Query
{
    /// <summary>
    /// Explicit values, including the -1 and the gap at 1, may be stored or compared numerically
    /// elsewhere; renumbering them could change behaviour.
    /// </summary>
    public enum ApiEndpointFetchStrategy
    {
        /// <summary>
        /// Always performs a HTTP request. This will not check network availibility, will not call
        /// <see cref="IApiEndpointCachingContext"/> nor caching querybuilders.
        /// </summary>
        BypassAllCaches = -1,

        /// <summary>
        /// This will apply a standard HTTP caching, before performing any HTTP request.
        /// </summary>
        NetworkCaching = 0,

        /// <summary>
        /// This will apply a standard HTTP caching using <see cref="IApiEndpointCachingContext"/>,
        /// if it's available. If not, it's has same behavior as <see cref="NetworkCaching"/>.
        /// </summary>
        ApplicationCaching = 2,

        /// <summary>
        /// This will apply a standard HTTP caching using <see cref="IApiEndpointCachingContext"/>,
        /// if it's available. If not, it's has same behavior as <see cref="NetworkCaching"/>.
        /// This differs from <see cref="ApplicationCaching"/> as it will always reinvoke the query
        /// even if a cache is available. (Once again it needs <see cref="IApiEndpointCachingContext"/>
        /// to work).
        /// </summary>
        ApplicationCachingWithRefresh = 3
    }
}
