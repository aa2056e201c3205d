/*
 * Checks that the program's strings reach the UI: the onboarding location page and its view model
 * show their words, a generated resource id reads its Android string, a page's converter fills a
 * .NET format, and the error handler titles its message from the resources. The static constructor
 * sets up the Android context and schedulers only where they are not yet set, before any test of
 * the class runs. Services builds a container holding the resources service, given to view models
 * through ServiceLocator so they can read strings.
 */
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Modules.ViewModel;
using Fenmerix.View.Controls;
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Presentation;
using Telmevan.Corporate.Views.Content;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class StringResourcesTests
	{
		static StringResourcesTests()
		{
			// What the device and the program's modules set up at start.
			if (Uno.UI.ContextHelper.Current == null)
			{
				// Uses the current Android context, or a new Application object when there is
				// none.
				Uno.UI.ContextHelper.Current = Android.App.Application.Context ?? new Android.App.Application();
			}
			if (Schedulers.Provider == null)
			{
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			// Set every time, unlike the context and the schedulers.
			DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior = default(DynamicPropertyBehavior);
		}

		// The resources service as the program's UI resources module registers it.
		private static Container Services()
		{
			var container = new Container();
			container.Register<Uno.UI.IResourcesService>(new Uno.UI.Services.ResourcesService(Uno.UI.ContextHelper.Current));
			return container;
		}

		[Fact]
		public void The_first_launch_location_page_shows_its_title_and_buttons_in_words()
		{
			var page = new OnboardingItemPage();
			// Border, then the inner StarStackPanel, then its third child, which holds the two
			// buttons; the casts throw if the page's tree is built otherwise.
			var buttons = (StarStackPanel)((StarStackPanel)((Border)page.Content).Child).Children[2];
			var viewModel = new OnboardingLocationPageViewModel { ServiceLocator = Services() };

			// The first button holds its string directly; the second holds a TextBlock.
			Assert.Equal("Turn on location", ((ActiveButton)buttons.Children[0]).Content);
			Assert.Equal("No thanks", ((TextBlock)((ActiveButton)buttons.Children[1]).Content).Text);
			Assert.Equal("Find the theatres near you", viewModel.OnboardingItem.PrimaryText);
		}

		[Fact]
		public void A_resource_id_of_the_program_reads_its_string_and_formats_as_android_does()
		{
			var context = Uno.UI.ContextHelper.Current;

			// The generated id must be the one Android finds by the resource's name.
			Assert.Equal(Resource.String.MessageDialog_Ok_Label, context.Resources.GetIdentifier("MessageDialog_Ok_Label", "string", context.PackageName));
			Assert.Equal("OK", context.GetString(Resource.String.MessageDialog_Ok_Label));
			// Android's formatter fills only its own specifiers (%s, %1$s); the program's formats are
			// .NET ones, which the converter that reads them fills.
			Assert.Equal("Auditorium {0}", context.GetString(Resource.String.FoodConfirmation_Auditorium_StringFormat, "7"));
			// The page's converter fills "{0}" with the bound value: "7" gives "Auditorium 7".
			var auditorium = (Windows.UI.Xaml.Data.IValueConverter)new FoodConfirmationPage().Resources["AuditoriumString"];
			Assert.Equal("Auditorium 7", auditorium.Convert("7", typeof(string), null, null));
		}

		[Fact]
		public async Task The_message_box_of_a_failed_query_is_titled_from_the_resources_and_names_what_went_wrong()
		{
			// The program's error handler, with the resources of a view model as the error display reads them.
			ViewModelModuleConfiguration.Initialize();
			// The resources as a view model with the container's resources service reads them.
			var resources = velneNex.Fenmerix.Presentation.Light.ViewModelBaseExtensions.Resources(new OnboardingLocationPageViewModel { ServiceLocator = Services() });

			// The handler gets the exception and a lookup from key to string; it answers a pair
			// whose first item is the title read from the resources and whose second is the
			// exception's message.
			var message = await ViewModelModule.GetApplicationErrorHandler()(CancellationToken.None, new ApplicationEndpointException("The session could not be created."), (ct, key) => resources.GetStringAsync(key));

			Assert.Equal("Something went wrong", message.Item1);
			Assert.Equal("The session could not be created.", message.Item2);
		}
	}
}
