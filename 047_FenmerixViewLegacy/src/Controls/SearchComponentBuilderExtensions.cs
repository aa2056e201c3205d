/*
 * Fluent extension methods that set up a search component on a view-model builder. SearchComponent
 * gets or creates one SearchComponentBuilder for the owner builder and registers its Build as a
 * build dependency of that owner. Results and Suggestions each get or create a query builder keyed
 * by query type, add its Build to the component builder's build, run the caller's configuration,
 * and then copy its selection and submit actions into the component builder's lists. The other
 * methods set throttling, minimum length, submit handlers and the initial search term, which can
 * come from a delegate or be restored from, and saved back to, a settings service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Windows.Storage;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Builder;
using Uno.Conditions;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Logging;

namespace Fenmerix.View.Legacy.Controls
{
	public static class SearchComponentBuilderExtensions
    {
        /// <summary>
        /// Key under which the component builder is stored in BuilderContext for an owner builder.
        /// </summary>
        private const string _builderPropertyName = "ViewModel_Components_Search_Builder";
        /// <summary>
        /// Prefix only: the query type is appended, so Results and Suggestions get separate keys.
        /// </summary>
        private const string _searchQueryBuilderPropertyName = "ViewModel_Components_Search_Builder_";

        /// <summary>
        /// The factory fetches the owner's SearchComponent property and registers the new builder's
        /// Build on the owner, with false as the second argument.
        /// </summary>
        private static SearchComponentBuilder<T> GetBuilder<T>(IViewModelBuilder ownerBuilder) 
        => BuilderContext.GetOrCreateBuilder(ownerBuilder, _builderPropertyName, () =>
        {
            var locationResultsProperty = ownerBuilder.Owner.GetProperty<SearchComponent>($"ViewModel_Components_Search_Component");
            var searchbuilder = new SearchComponentBuilder<T>(locationResultsProperty, ownerBuilder);
            ownerBuilder.RegisterBuildDependency(searchbuilder.Build, false);
            return searchbuilder;
        });

        /// <summary>
        /// onCreate is called only inside the factory lambda, so it runs only when that lambda
        /// creates the builder.
        /// </summary>
        private static SearchQueryBuilder<TOwner, TResult> GetSearchQueryBuilder<TOwner, TResult>(ISearchComponentBuilder<TOwner> ownerBuilder, SearchQueryType type, Action<SearchQueryBuilder<TOwner, TResult>> onCreate = null)
        => BuilderContext.GetOrCreateBuilder(ownerBuilder, $"{_searchQueryBuilderPropertyName}{type}", () =>
        {
            var searchbuilder = new SearchQueryBuilder<TOwner, TResult>(ownerBuilder, type);
            // Chains the query builder's Build onto the component builder, so it runs when the
            // component builds.
            ownerBuilder.AppendBuild(((IBuilder)searchbuilder).Build);
            onCreate?.Invoke(searchbuilder);
            return searchbuilder;
        });

        public static IViewModelBuilder SearchComponent<T>(this IViewModelBuilder builder, Action<ISearchComponentBuilder<T>> buildAction = null)
        {
            var localBuilder = GetBuilder<T>(builder);
            buildAction?.Invoke(localBuilder);

            return builder;
        }

        public static ISearchComponentBuilder<T> Results<T>(this ISearchComponentBuilder<T> builder, Action<ISearchQueryBuilder<T>> searchQueryBuildAction)
        {
            var qb = GetSearchQueryBuilder<T, T>(builder, SearchQueryType.Results);
            searchQueryBuildAction?.Invoke(qb);

            // The action lists are copied only after the caller's configuration has run, so
            // actions it registered on qb are included.
            builder.ResultsQuery = qb;
			builder.SelectResultActions.AddRange(qb.SelectionActions);
			builder.SubmitActions.AddRange(qb.SubmitActions);

            return builder;
        }

        public static ISearchComponentBuilder<T> Suggestions<T>(this ISearchComponentBuilder<T> builder, Action<ISearchQueryBuilder<string>> searchQueryBuildAction)
        {
            var qb = GetSearchQueryBuilder<T, string>(builder, SearchQueryType.Suggestions, queryBuilder =>
            {
                // Selecting a suggestion pushes it into the search term stream, so it becomes the
                // new term.
                queryBuilder.SelectionActions.Add(async (ct, suggestion) => builder.SearchTerm.Value.OnNext(suggestion));
            });
            searchQueryBuildAction?.Invoke(qb);

			builder.SuggestionsQuery = qb;
			builder.SelectSuggestionActions.AddRange(qb.SelectionActions);
            builder.SubmitActions.AddRange(qb.SubmitActions);

            return builder;
        }
        
        public static ISearchComponentBuilder<T> ThrottleSearchTerm<T>(this ISearchComponentBuilder<T> builder, TimeSpan delay)
        {
            // Minimum delay between search term updates.
            builder.SearchTermUpdateMinDelay = delay;
            return builder;
        }

        public static ISearchComponentBuilder<T> MinCharactersForSearch<T>(this ISearchComponentBuilder<T> builder, int length)
        {
            // Minimum number of characters before the term is used for a search.
            builder.SearchTermUpdateMinCharacters = length;
            return builder;
        }

        public static ISearchComponentBuilder<T> WhenUserSubmitQuery<T>(this ISearchComponentBuilder<T> builder, Func<System.Threading.CancellationToken, T, Task> execute)
        {
            // Ignores the submitted string, waits for the next results snapshot (cancellable
            // through ct) and passes the first result to execute. With no results, FirstOrDefault
            // yields null, so a reference-type T receives null.
            builder.SubmitActions.Add(async (ct, _) =>
            {
                SearchComponentResultsViewModel r =
                    await
                        builder.GetAndObserveSearchResults()
                            .Take(1)
                            .ToTask(ct);

                T firstResult = (T)(r.Results.FirstOrDefault());
                await execute(ct, firstResult);
            });

            return builder;
        }

        public static ISearchComponentBuilder<T> WhenUserSubmitQuery<T>(this ISearchComponentBuilder<T> builder, Func<System.Threading.CancellationToken, string, Task> execute)
        {
            // This overload hands the submitted string straight to execute.
            builder.SubmitActions.Add(execute);

            return builder;
        }

        public static ISearchComponentBuilder<T> InitialSearchTerm<T>(this ISearchComponentBuilder<T> builder, Func<InitialValueBuilder<ISearchComponentBuilder<T>, string>, InitialValueTask<ISearchComponentBuilder<T>, string>> initialSearchTermBuilder)
        {
            // The chain is built once, right away. It is awaited each time the initializer runs,
            // and a result with no value becomes an empty string.
            var task = initialSearchTermBuilder(new InitialValueBuilder<ISearchComponentBuilder<T>, string>(builder));
            builder.SearchTermInitializer = async ct =>
            {
                var location = await task.GetResult(ct);
                return location.HasValue ? location.Value : string.Empty;
            };

            return builder;
        }

        public static InitialValueTask<ISearchComponentBuilder<T>, string> Value<T>(this InitialValueBuilder<ISearchComponentBuilder<T>, string> builder, Func<System.Threading.CancellationToken, Task<string>> value)
        {
            // This step always reports HasValue true, even when the delegate returns an empty
            // string.
            return builder.Append(async ct =>
            {
                var result = new CompositeTaskResult<string>();

                result.Value = await value(ct);
                result.HasValue = true;

                return result;
            });
        }

        public static InitialValueTask<ISearchComponentBuilder<T>, string> RestoreLastTerm<T>(this InitialValueBuilder<ISearchComponentBuilder<T>, string> builder, velneNex.Fenmerix.Services.Contract.Settings.ISettingsService<string> settingsService, string searchName)
        {
            settingsService.Validation().NotNull(nameof(settingsService));

            // For example, searchName "Cities" gives the key "SearchComponent.Cities.SearchTerm".
            var settingsKey = $"SearchComponent.{searchName}.SearchTerm";

            // Saving is deferred until the owner builds. Every search term value is written under
            // the key, and the save for the previous term is disposed when a new term arrives.
            // Errors are logged, and the subscription is disposed with the Subscriptions of
            // builder.Owner.Owner.Owner.
            builder.Owner.AppendBuild(() =>
            {
                builder.Owner.SearchTerm.Value
                    .SelectManyDisposePrevious(location => settingsService.SetValue(settingsKey, location))
                    .Subscribe(_ =>
                    {
                    }, e => builder.Log().Error("RestoreLastTerm save", e))
                    .DisposeWith(builder.Owner.Owner.Owner.Subscriptions);
            });

            return builder
                .Append(ct =>
                {
                    // Reads only the first stored value, with an empty string as the default.
                    // HasValue follows HasValueTrimmed, so a stored term that fails that test is
                    // reported as having no value.
                    return settingsService.GetValue(settingsKey, () => string.Empty)
                    .Take(1)
                    .Select(term => new CompositeTaskResult<string>
                    {
                        Value = term,
                        HasValue = term.HasValueTrimmed()
                    })
                    .ToTask(ct);
                });
        }

        public static ISearchComponentBuilder<T> SetShouldShowErrorWhenValuePresent<T>(this ISearchComponentBuilder<T> builder, bool shouldShowError = true)
        {
            // Defaults to true when no argument is given.
            builder.ShouldShowErrorWhenValuePresent = shouldShowError;
            return builder;
        }

        public static Advanced<ISearchComponentBuilder<T>> Results<T>(this Advanced<ISearchComponentBuilder<T>> builder, IDynamicProperty<T[]> results)
        {
            // Uses the same type key as Results, so it sets Items on that same query builder from
            // an external dynamic property.
            GetSearchQueryBuilder<T, T>(builder.Parent, SearchQueryType.Results).Items = results;
            return builder;
        }

        public static Advanced<ISearchComponentBuilder<T>> Suggestions<T>(this Advanced<ISearchComponentBuilder<T>> builder, IDynamicProperty<string[]> suggestions)
        {
            GetSearchQueryBuilder<T, string>(builder.Parent, SearchQueryType.Suggestions).Items = suggestions;
            return builder;
        }

        public static Advanced<ISearchComponentBuilder<T>> SearchTerm<T>(this Advanced<ISearchComponentBuilder<T>> builder, IDynamicProperty<string> searchTerm)
        {
            // Replaces the component's search term property with the one supplied by the caller.
            builder.Parent.SearchTerm = searchTerm;
            return builder;
        }
    }
}
