/*
 * Food lookups as keyed Feeds: menus by integer, categories by menu code and id, category items by
 * location, category and menu, and item details by id.
 */
using System.Collections.Immutable;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Business
{
    public interface IFoodService
    {
        Feed<int, MenusList> Menus { get; }
        Feed<(string menuCode, int menuID), ImmutableList<ConcessionCategory>> ConcessionCategories { get; }

        Feed<(int locationId, string catCode, string menuCode), CategoryItems> CategoryItems { get; }

        Feed<int, ItemDetails> ItemDetails { get; }
        Feed<ImmutableList<Theatre>> Theatres { get; }
        State<Theatre> NextShowTheatre { get; }
    }
}
