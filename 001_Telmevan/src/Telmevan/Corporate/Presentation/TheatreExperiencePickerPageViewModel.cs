/*
 * Lets the user pick one theatre experience from a fixed list and hands the choice back to the
 * caller. The page keeps its own selection state, and on load binds it into the caller's state so
 * each change flows out. A close intent navigates back through the controller resolved during
 * Build.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Uno.Disposables;
using Fenmerix.Feeds;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Patterns.Feeds;
using FenmerixApp.Modules;
using Fenmerix.Analytics;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Reactive.Linq;
using System.Reactive;
using Uno;
using Uno.Extensions;
using Uno.Threading;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System.Collections.Immutable;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Foundation.Logging;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds()]
	public partial class TheatreExperiencePickerPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Owned by the caller; the page only writes to it through the binding set up in
		/// BindResult.
		/// </summary>
		readonly State<TheatreExperience> _selectedExperience;

		Func<IMultiNavigationController> _navigationController;

		public TheatreExperiencePickerPageViewModel(
			State<TheatreExperience> selectedExperience,
			ImmutableList<TheatreExperience> experiences
		)
		{
			Experiences = experiences;
			_selectedExperience = selectedExperience;

			// The Close intent calls the _navigationController delegate, which is only assigned by
			// the Resolve registered here.
			Build(b => b
				.Services(sb => sb
					.Resolve(out _navigationController)
				)
				.Properties(pb => pb
					.Attach(SelectedExperience)
				)
				.ActiveCommands(acb => acb
					.Attach(Close)
				)
				.Loaded(BindResult)
			);
			Initialize();
		}

		public ImmutableList<TheatreExperience> Experiences
		{
			get;
		}

		State<TheatreExperience> SelectedExperience
		{
			get;
		} = GetState(that => that.State<TheatreExperience>());

		Intent<Unit> Close
		{
			get;
		} = GetIntent(that => that.IntentFromAsync(ct => that._navigationController().GoBackAsync(ct)));

		async Task BindResult(CancellationToken ct, bool firstload)
		{
			// This runs on every load, since firstload is not checked.
			_selectedExperience.Set
				.Bind(SelectedExperience.Get
					.SelectWithOptions(theatreExperience =>
					{
						// An option that matches none is passed on to the caller's state as null.
						if (!theatreExperience.MatchNone())
						{
							return theatreExperience;
						}
						return null;
					}));
		}
	}
}
