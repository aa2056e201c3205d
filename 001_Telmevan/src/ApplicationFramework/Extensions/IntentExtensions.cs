/*
 * Mirrors the feed helpers for intents: Capture fixes the Option input to one built from
 * default(TIn), so the returned intent needs no input, or only the second tuple element in the
 * tuple overload.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;

namespace ApplicationFramework.Extensions
{
    public static class IntentExtensions
    {
        public static Intent<TOut> WithDefaultOption<TIn, TOut>(this Intent<Uno.Option<TIn>, TOut> intent)
        {
            return intent.Capture((Uno.Option<TIn>)default(TIn));
        }

        public static Intent<TIn2, TOut> WithDefaultOption<TIn1, TIn2, TOut>(this Intent<(Uno.Option<TIn1>, TIn2), TOut> intent)
        {
            return intent.Capture((Uno.Option<TIn1>)default(TIn1));
        }
    }
}
