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
        /// Both properties are private, so handlers cannot read the view model or cache policy
        /// through these arguments.
        /// </summary>
        private IAsyncValueViewModel AsyncValueViewModel { set; get; }
        private CachePolicy CachePolicy { set; get; }
    }

}
