/*
 * Registers, in the IoC container, a factory that builds an IStatePickerService over the resolved
 * IPickerService. The factory maps each value type a user can pick, together with its input list,
 * to the page view model that shows the choices. Initialize does nothing; RegisterPickers must be
 * called on the container before IStatePickerService can be resolved.
 */
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Presentation;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Feeds;
using Fenmerix.Navigation.Feeds;
using System;
using System.Collections.Immutable;

namespace Fenmerix.Modules.Picker
{
	public static class PickerModuleConfiguration
	{
        public static void RegisterPickers(Container container)
		{
			container
				.Register<IStatePickerService>(
					c =>
					{
						// The cast requires the registered IPickerService to be an
						// InPlacePickerService; any other implementation throws
						// InvalidCastException when the factory runs.
						var service = new StatePickerService((InPlacePickerService)c.Resolve<IPickerService>());
						// The input pairs the theatre dates to choose from with a flag passed on
						// as pickDate (pick the date of the theatre, not the theatre).
						service.Register<TheatreDate, (ImmutableList<TheatreDates>, bool), TheatreDatePickerPageViewModel>(
							(state, input) => new TheatreDatePickerPageViewModel(state, input.Item1, pickDate: input.Item2));

						service.Register<DateTimeOffset, ImmutableList<DateTimeOffset>, DateTimePickerPageViewModel>(
							(state, dates) => new DateTimePickerPageViewModel(state, dates));

						service.Register<TheatreExperience, ImmutableList<TheatreExperience>, TheatreExperiencePickerPageViewModel>(
							(state, experiences) => new TheatreExperiencePickerPageViewModel(state, experiences));

						service.Register<Movie, ImmutableList<Movie>, MoviePickerPageViewModel>(
							(state, movies) => new MoviePickerPageViewModel(state, movies));

						service.Register<Showtime, ImmutableList<Showtime>, ShowtimePickerPageViewModel>(
							(state, showtimes) => new ShowtimePickerPageViewModel(state, showtimes));

						return service;
					});
        }

        public static void Initialize()
        {
        }
    }
}
