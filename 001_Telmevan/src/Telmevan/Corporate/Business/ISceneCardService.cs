/*
 * Card list, primary card and has-card flag as Feeds, with Intents to add, remove and set primary;
 * Remove yields a StatusResultData, and RefreshSceneCards is synchronous.
 */
using System.Collections.Immutable;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
    public interface ISceneCardService
    {
        Feed<ImmutableList<SceneCard>> All { get; }
        Feed<SceneCard> Primary { get; }
        Feed<bool> HasCard { get; }
        Intent<(string cardNumber, string memberName, bool isPrimaryCard), Unit> Add { get; }
        Intent<(string cardNumber, string memberName), StatusResultData> Remove { get; }
        Intent<SceneCardData, Unit> SetPrimary { get; }
        void RefreshSceneCards();
    }
}
