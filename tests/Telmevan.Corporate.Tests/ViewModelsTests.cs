using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Presentation;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class ViewModelsTests
	{
		[Fact]
		public async Task Brightness_wish_reaches_a_barcode_view_that_subscribes_after_it_was_set()
		{
			var service = new BrightnessService();

			service.SetIsFullBrightnessDesired(true);

			var seen = await service.GetAndObserveIsFullBrightnessDesired().FirstAsync().Timeout(TimeSpan.FromSeconds(5));
			Assert.True(seen);
		}

		[Fact]
		public void List_selection_keeps_the_items_and_applies_the_added_then_the_removed_items()
		{
			var items = ImmutableList.Create("A", "B", "C");
			IListSelectionViewModel selection = new ListSelectionViewModel<string>(items, "A");

			var next = selection.WithSelected(new List<object> { "B", "C" }, new List<object> { "A", "C" });

			Assert.Same(items, next.Items);
			Assert.Equal(new object[] { "B" }, next.Selected.ToArray());
		}

		[Fact]
		public async Task Web_page_runs_the_handler_only_for_an_address_that_contains_one_of_the_fragments()
		{
			var seen = new List<string>();
			Uno.ActionAsync<string> execute = async (ct, url) => seen.Add(url);

			var cancelled = await WebViewPageViewModelBuilderStrategies.ExecuteExecuteWhenUrlContainsStrategy(CancellationToken.None, "https://tickets.local/Order/Cancel?id=4", execute, "Confirmation", "Cancel");
			var other = await WebViewPageViewModelBuilderStrategies.ExecuteExecuteWhenUrlContainsStrategy(CancellationToken.None, "https://tickets.local/Order/Seats", execute, "Confirmation", "Cancel");

			Assert.True(cancelled);
			Assert.False(other);
			Assert.Equal(new[] { "https://tickets.local/Order/Cancel?id=4" }, seen);
		}
	}
}
