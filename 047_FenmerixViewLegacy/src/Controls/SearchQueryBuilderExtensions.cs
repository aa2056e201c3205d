namespace Fenmerix.View.Legacy.Controls
{
	using System;
	using System.Linq;
	using System.Reactive;
	using System.Reactive.Disposables;
	using System.Reactive.Linq;
	using System.Reactive.Subjects;
	using System.Reactive.Threading.Tasks;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.Threading.Tasks;
	using System.Windows.Input;
	using Uno.Builder;
	using Uno.Extensions;
	using Uno.Logging;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Presentation.Light;
	using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
	using velneNex.Fenmerix.Services.Contract.Settings;

	public static class SearchQueryBuilderExtensions
	{
		private static string GetKey<T>(this ISearchQueryBuilder<T> builder, [CallerMemberName]string name = null)
		{
			// Keys combine the builder's item type with the calling member's name, so each
			// configuration method gets its own property key per item type.
			return "ViewModel_Components_Search_Queries_" + builder.Type.ToString() + "_" + name;
		}

		/// <summary>
		/// Disable the search when editing the textbox.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		/// <remarks>The search should then be done either using the search button, or when the user validate the "enter" key.</remarks>
		public static ISearchQueryBuilder<T> DisableAutoSearch<T>(this ISearchQueryBuilder<T> builder)
		{
			builder.IsAutoSearchEnabled = false;
			return builder;
		}

		/// <summary>
		/// Specify that the query should always contains the provided item. 
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="stickyItems">The item that should always be displayed.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> AddSticky<T>(this ISearchQueryBuilder<T> builder, params T[] stickyItems)
		{
			var key = builder.GetKey();
			// The property is created on the third owner up, but the value is attached on the
			// second; both must use the same key name or the sticky items stay unset.
			builder.StickyItems = builder.Owner.Owner.Owner.GetProperty<T[]>(key);

			builder.Owner.Owner
				.Properties(pb => pb
					.Attach(builder.StickyItems.Name, () => stickyItems)
				);

			return builder;
		}

		/// <summary>
		/// Specify that the query should always contains the provided item. 
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="stickyItems">The item that should always be displayed.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> AddSticky<T>(this ISearchQueryBuilder<T> builder, IDynamicProperty<T[]> stickyItems)
		{
			builder.StickyItems = stickyItems;

			return builder;
		}

		/// <summary>
		/// Specify the query that should be used to search items that should be displayed when the user type.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="query">The query during which we append the search term. This query should support the "always include" as well as the "remove duplicates" (and any other feature provided by this extensions...(.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> Search<T>(this ISearchQueryBuilder<T> builder, Func<CancellationToken, string, Task<T[]>> query)
		{
			builder.Query = query;
			return builder;
		}

		/// <summary>
		/// Specify the behavior of the search when the user does not already enter a search term.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="emptyResultProvider">A provider of item that should be displayed when the user have not entered any search term. If provide, this method overrides any other configuration about items that should always be displayed.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> WhenTermIsEmpty<T>(this ISearchQueryBuilder<T> builder, IDynamicProperty<T[]> emptyResultProvider)
		{
			builder.EmptyTermItems = emptyResultProvider;
			return builder;
		}

		/// <summary>
		/// Specify the behavior of the search when the user does not already enter a search term.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="emptyResultProvider">The item that should be displayed when the user have not entered any search term. If provide, this method overrides any other configuration about items that should always be displayed.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> WhenTermIsEmpty<T>(this ISearchQueryBuilder<T> builder, params T[] emptyResultProvider)
		{
			var key = builder.GetKey();
			// Replaces any empty-term provider set earlier; the last WhenTermIsEmpty variant
			// called wins.
			builder.EmptyTermItems = builder.Owner.Owner.Owner.GetProperty<T[]>(key);

			builder.Owner.Owner
				.Properties(pb => pb
					.Attach(builder.EmptyTermItems.Name, () => emptyResultProvider)
				);

			return builder;
		}

		/// <summary>
		/// Specify the behavior of the search when the user does not already enter a search term.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="emptyResultProvider">A provider of item that should be displayed when the user have not entered any search term. If provide, this method overrides any other configuration about items that should always be displayed.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> WhenTermIsEmptyDisplayHistory<T>(
			this ISearchQueryBuilder<T> builder,
			ISettingsService<string> settingsService,
			string searchName = null,
			int count = 5,
			bool alsoSaveStickyItems = false)
		{
			var key = builder.GetKey();

			// The settings key defaults to the full type name of the builder's owner's owner, so
			// every search of that type shares one history unless a search name is given.
			var settingsKey = builder.GetKey(searchName ?? builder.Owner.Owner.GetType().FullName);

			var parent = builder.Owner.Owner;
			builder.EmptyTermItems = parent.Owner.GetProperty<T[]>(key);

			parent.Properties(pb => pb
				.Attach(builder.EmptyTermItems.Name, () => settingsService.GetValue(settingsKey, () => new T[0] /* defaultValue*/))
			);

			// On select an item : save it in history
			builder.SelectionActions.Add(async (ct, item) =>
			{
				// Unless alsoSaveStickyItems is set, selecting an item already in the sticky list
				// leaves the history unchanged; with no sticky list every selection is saved.
				if (!alsoSaveStickyItems // If sticky item should be already present in the settjings, we don't need to re-save it
					&& builder.StickyItems != null // If sticky item should be already present in the settjings, we don't need to re-save it
					&& (await builder.StickyItems.GetAwaiter()).Contains(item)) // It's mean : this is a sticky item -> don't save it
				{
					return;
				}

				// Note: To reduce conccurent access, we wait for the completion of the task instead of using WhenCompleted
				var currentHistory = await settingsService.GetValue<T[]>(settingsKey, () => new T[0] /* defaultValue*/).Take(1).ToTask(ct);
				// The picked item goes first and Distinct keeps the first occurrence, so a
				// reselected item moves to the front instead of appearing twice. With count 5,
				// history [a,b,c,d,e] and pick c, the result is [c,a,b,d,e]; picking f gives
				// [f,a,b,c,d] and drops e.
				var newHistory = new[] { item }.Concat(currentHistory).Distinct().Take(count).ToArray();

				// Note: To reduce conccurent access, we wait for the completion of the task instead of using WhenCompleted
				await settingsService.SetValue(settingsKey, newHistory).ToTask(ct);
			});

			return builder;
		}

		/// <summary>
		/// Specify the behavior of the search when the user does not already enter a search term.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query is specified.</param>
		/// <param name="emptyResultProvider">A provider of item that should be displayed when the user have not entered any search term. If provide, this method overrides any other configuration about items that should always be displayed.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> WhenTermIsEmptyDisplayHistory<T>(
			this ISearchQueryBuilder<T> builder,
			ISettingsService<string> settingsService,
			Func<CancellationToken, Task<string>> searchName = null,
			int count = 5,
			bool alsoSaveStickyItems = false)
		{
			// The property key and the settings key differ: the property key ends in this method's
			// name via CallerMemberName, while the settings key ends in the resolved search name,
			// so two searches on the same type keep separate histories only if they pass different
			// search names.
			var key = builder.GetKey(); // Note: This is the key of the collection used to store the current properties content, not the settings key used to save the history

			var parent = builder.Owner.Owner;

			// Completed once by the build step below with the settings key, its failure, or a
			// cancellation; both the empty-term property and the selection action await it, so
			// neither reads or writes history before the key is known.
			var getSettingsKey = new TaskCompletionSource<string>();

			// Note: we prepare registration of the key when the builder is built
			// 1- We should not prepare it twice
			// 2- We should not build the dynamic property twice
			(builder as IBuilder).AppendBuild(async () =>
			{
				try
				{
					// The cancellation source is tied to the owner's subscriptions, so disposing
					// the owner before the search name resolves cancels the key task instead of
					// leaving it pending forever.
					using (var ctSource = new CancellationDisposable().DisposeWith(parent.Owner.Subscriptions))
					{
						// Cancel the task if disposed
						ctSource.Token.Register(() => getSettingsKey.TrySetCanceled());

						// Note: As the search name can be retrieved asynchrously, we start the async query from here
						var searchNameName = searchName != null ? await searchName(ctSource.Token) : null;
						// A null or empty asynchronous search name falls back to the parent's full
						// type name, the same default as the synchronous overload.
						if (!searchNameName.HasValue())
						{
							searchNameName = parent.GetType().FullName;
						}
						var settingsKey = builder.GetKey(searchNameName);
						
						getSettingsKey.TrySetResult(settingsKey);
					}
				}
				catch (Exception error)
				{
					// A failed name lookup is stored on the task, so every later await of the key,
					// including each selection, rethrows that error.
					getSettingsKey.TrySetException(error);
				}
			});

			builder.EmptyTermItems = parent.Owner.GetProperty<T[]>(key);

			parent.Properties(pb => pb
				.Attach(builder.EmptyTermItems.Name, () =>
				{
					// FromAsync defers waiting on the key until subscription; SelectMany then
					// follows every later change of the stored history, so the empty-term list
					// updates after each selection is saved.
					var r = Observable
						.FromAsync(_ => getSettingsKey.Task) // Wait for key resolution
						.SelectMany(settingsKey => 
							settingsService.GetValue(settingsKey, () => new T[0] /* defaultValue*/)
						); // Observe key content
					return r;
				})
			);

			// On select an item : save it in history
			builder.SelectionActions.Add(async (ct, item) =>
			{
				if (!alsoSaveStickyItems // If sticky item should be already present in the settjings, we don't need to re-save it
					&& builder.StickyItems != null // If sticky item should be already present in the settjings, we don't need to re-save it
					&& (await builder.StickyItems.GetAwaiter()).Contains(item)) // It's mean : this is a sticky item -> don't save it
				{
					return;
				}

				// Blocks the save until the key is resolved; if resolution was cancelled or
				// failed, this await throws and nothing is saved.
				var settingsKey = await getSettingsKey.Task;

				// Note: To reduce conccurent access, we wait for the completion of the task instead of using WhenCompleted
				var currentHistory = await settingsService.GetValue<T[]>(settingsKey, () => new T[0] /* defaultValue*/).Take(1).ToTask(ct);
				// Same ordering as the synchronous overload: newest pick first, duplicates
				// removed, then cut to count, so [a,b,c] with pick b becomes [b,a,c].
				var newHistory = new[] { item }.Concat(currentHistory).Distinct().Take(count).ToArray();

				// Note: To reduce conccurent access, we wait for the completion of the task instead of using WhenCompleted
				await settingsService.SetValue(settingsKey, newHistory).ToTask(ct);
			});

			return builder;
		}

		/// <summary>
		/// Notifies the search mechanism that the user selected the given item.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query should be specified.</param>
		/// <param name="commandProperty">The command to execute when the user select the item.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> WhenUserSelectValue<T>(this ISearchQueryBuilder<T> builder, IDynamicProperty<ICommand> commandProperty)
		{
			return builder.WhenUserSelectValue(async (ct, item) =>
			{
				var command = await commandProperty;
				// If the command refuses the item, the selection is silently ignored; other
				// selection actions still run.
				if (command.CanExecute(item))
				{
					command.Execute(item);
				}
			});
		}

		/// <summary>
		/// Notifies the search mechanism that the user selected the given item.
		/// </summary>
		/// <typeparam name="T">The type of the item.</typeparam>
		/// <param name="builder">The builder on which the query should be specified.</param>
		/// <param name="execute">The action to call when the user select the item.</param>
		/// <returns>Always return the same builder used to register this step.</returns>
		public static ISearchQueryBuilder<T> WhenUserSelectValue<T>(this ISearchQueryBuilder<T> builder, Func<CancellationToken, T, Task> execute)
		{
			builder.SelectionActions.Add(execute);
			return builder;
		}

		public static ISearchQueryBuilder<T> MaxItems<T>(this ISearchQueryBuilder<T> builder, int maxItems)
		{
			builder.Limit = maxItems;
			return builder;
		}

		public static ISearchQueryBuilder<T> RefreshWhen<T>(this ISearchQueryBuilder<T> builder, Func<IObservable<Unit>> trigger, string triggerName)
		{
			// The log entry is written once per trigger emission, for each subscription made to
			// the returned observable.
			Func<IObservable<Unit>> extendedTrigger = () =>
				trigger()
					.Do(_ => builder.Log().InfoFormat("Refresh search query due to trigger : {0}", triggerName));

			builder.ExternalTriggers.Add(extendedTrigger);

			return builder;
		}

		public static ISearchQueryBuilder<T> RefreshWhenPropertyChanged<T>(this ISearchQueryBuilder<T> builder, IDynamicProperty propertyTrigger)
		{
			// Skip(1) drops the value the property emits on subscription, so only later changes
			// trigger a refresh.
			Func<IObservable<Unit>> trigger = () =>
				propertyTrigger.Value
					.SelectUnit()
					.Skip(1) // Skip 1 because ... the first value is the property that is attached initially
					.Do(_ => builder.Log().InfoFormat("Refresh search query due to trigger : {0}", propertyTrigger.Name));

			builder.ExternalTriggers.Add(trigger);

			return builder;
		}
	}
}
