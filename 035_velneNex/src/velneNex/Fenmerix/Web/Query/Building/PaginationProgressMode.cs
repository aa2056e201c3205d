using System;

namespace velneNex.Fenmerix.Web.Query.Building
{
    /// <summary>
    /// With AllPages, requests continue only while each page's Next has a value.
    /// </summary>
    public enum PaginationProgressMode
    {
		/// <summary>
		/// Produces a valued for each given request only.
        /// Single page is requested only.
		/// </summary>
		FirstPage,

		/// <summary>
		/// Produces values for each given request AND next pages obtained from request result.
        /// Pages will be requested sucessively as long as Next value is available.
		/// </summary>
		AllPages
    }
}
