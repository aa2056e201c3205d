using System;
using System.Linq.Expressions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
    public class FetchingEventArgs : EventArgs
    {
        public FetchingEventArgs(IAsyncValueViewModel avvm, CachePolicy cachePolicy)
        {
            AsyncValueViewModel = avvm;
            CachePolicy = cachePolicy;
        }

        /// <summary>
        /// Handlers read the view model that fetches and the cache policy it fetches with.
        /// </summary>
        public IAsyncValueViewModel AsyncValueViewModel { private set; get; }
        public CachePolicy CachePolicy { private set; get; }
    }

}
