/*
 * Binds the Option input of a feed to an option built from default(TIn). The single-input overload
 * returns a feed with no input, and the tuple overload one whose input is only the second element.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Runtime.CompilerServices;

namespace ApplicationFramework.Extensions
{
    public static class FeedExtensions
    {
        /// <summary>
        /// The caller's member name is passed on to With as the feed's name.
        /// </summary>
        public static Feed<TOut> WithDefaultOption<TIn, TOut>(this Feed<Uno.Option<TIn>, TOut> feed, [CallerMemberName] string name = null)
        {
            return feed.With((Uno.Option<TIn>)default(TIn), null, name);
        }

        public static Feed<TIn2, TOut> WithDefaultOption<TIn1, TIn2, TOut>(this Feed<(Uno.Option<TIn1>, TIn2), TOut> feed)
        {
            return feed.With((Uno.Option<TIn1>)default(TIn1));
        }
    }
}
