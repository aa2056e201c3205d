/*
 * Fixed sample data for screens and tests. It builds an order with several items and modifiers, an
 * empty order, a recent-order list and a confirmation, all from static fields in declaration
 * order. It also has a fluent builder for ordering time windows, whose IsActive flags depend on
 * the current time given to it. CreateWindowTimes passes a fresh builder to a caller's function
 * and builds the response from whatever that function added.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Concurrency;

namespace Telmevan.Corporate.Client
{
	public static class ToBeDeletedMockData
	{
		public static class ApplicationEndpointMockData
		{
			/// <summary>
			/// Each read returns the shared empty immutable list, so nothing is built per call.
			/// </summary>
			public static ImmutableList<TheatreMovieShowtimesData> EmptyTheatreMovieShowtimesData => ImmutableList<TheatreMovieShowtimesData>.Empty;

		}

		public static class FoodEndpointMockData
		{
			/// <summary>
			/// Static order used by RecentOrders and OrderConfirmation below, so it must be
			/// declared before them for its value to be set when they read it.
			/// </summary>
			public static readonly OrderDetailsResponseData OrderData = new OrderDetailsResponseData
			{
				Items = new[]
				{
					new OrderItemData
					{
						// The items carry their own Price, Quantity and ItemTotal values; nothing
						// here computes totals from them.
						ItemId = 0,
						OrderItemId = 0,
						Name = "Delicious Deliciouness",
						Price = 99.99,
						Quantity = 1,
						ItemTotal = 99.99,
						IsAvailable = false,
						OrderExtraModifiers = new []
						{
							new ExtraModifierData()
							{
								Id = 45,
								IsAvailable = true,
								Name = "More Deliciouness",
								Price = 9.99,
								SortOrder = 0
							}
						}
					},
					new OrderItemData
					{
						ItemId = 1,
						OrderItemId = 1,
						Name = "Some of the Thing",
						Price = 49.99,
						Quantity = 2,
						ItemTotal = 99.98,
						IsAvailable = true,
						OrderExtraModifiers = new []
						{
							new ExtraModifierData()
							{
								Id = 45,
								IsAvailable = true,
								Name = "This Thing",
								Price = 9.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 50,
								IsAvailable = true,
								Name = "And This one",
								Price = 4.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 55,
								IsAvailable = true,
								Name = "Maybe this",
								Price = 14.99,
								SortOrder = 0
							}
						}
					},
					new OrderItemData
					{
						ItemId = 1,
						OrderItemId = 1,
						Name = "The Thing",
						Price = 66.66,
						Quantity = 3,
						ItemTotal = 66.6,
						IsAvailable = true,
						OrderExtraModifiers = new []
						{
							new ExtraModifierData()
							{
								Id = 45,
								IsAvailable = true,
								Name = "No Euclydian Thing",
								Price = 10.00,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 50,
								IsAvailable = true,
								Name = "Shoggoth",
								Price = 4.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 55,
								IsAvailable = true,
								Name = "Yellow",
								Price = 3.14,
								SortOrder = 0
							}
						}
					},
					new OrderItemData
					{
						ItemId = 1,
						OrderItemId = 1,
						Name = "Some of the Thing",
						Price = 49.99,
						Quantity = 99,
						ItemTotal = 4949.01,
						IsAvailable = true,
						OrderExtraModifiers = new []
						{
							new ExtraModifierData()
							{
								Id = 45,
								IsAvailable = true,
								Name = "This Thing",
								Price = 9.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 50,
								IsAvailable = true,
								Name = "And This one",
								Price = 4.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 55,
								IsAvailable = true,
								Name = "Maybe this",
								Price = 14.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 60,
								IsAvailable = true,
								Name = "Maybe The hat",
								Price = 14.99,
								SortOrder = 0
							},
							new ExtraModifierData()
							{
								Id = 65,
								IsAvailable = true,
								Name = "Cat",
								Price = 14.99,
								SortOrder = 0
							},
						}
					},
					new OrderItemData
					{
						ItemId = 1,
						OrderItemId = 1,
						Name = "Nothing of the Thing",
						Price = 200.99,
						Quantity = 1,
						ItemTotal = 200.99,
						IsAvailable = true,
						OrderExtraModifiers = new ExtraModifierData[]
						{
						}
					}
				},
				SubTotal = 100M,
				Tax = 1.5M,
				TipAmount = 5M,
				Total = 105M,
			};

			/// <summary>
			/// Order with no items and every amount at decimal.Zero, for empty-cart cases.
			/// </summary>
			public static readonly OrderDetailsResponseData EmptyOrder = new OrderDetailsResponseData
			{
				Items = new OrderItemData[]
				{
				},
				SubTotal = decimal.Zero,
				Tax = decimal.Zero,
				TipAmount = decimal.Zero,
				Total = decimal.Zero,
			};

			/// <summary>
			/// Holds a single recent order that reuses the same Items array as OrderData rather
			/// than a copy.
			/// </summary>
			public static readonly ImmutableList<RecentOrderData> RecentOrders = ImmutableList<RecentOrderData>.Empty
				.Add(new RecentOrderData()
				{
					TransactionGuid = "0",
					TransactionId = 0,
					Items = OrderData.Items
				})
			;

			/// <summary>
			/// Confirmation that wraps OrderData, with the email flag set and the points given as
			/// text.
			/// </summary>
			public static readonly OrderConfirmationData OrderConfirmation = new OrderConfirmationData()
			{
				IsEmailSent = true,
				EmailAddress = "orders.tester@mail.example",
				ScenePoints = "500",
				Order = OrderData
			};
		}

		/// <summary>
		/// Builds OrderWindowTimesResponseData from a sequence of windows, each marked active when
		/// the current time lies strictly inside it.
		/// </summary>
		public static class OrderWindowTimes
		{
			/// <summary>
			/// Both methods return the builder so that calls can be chained inside the lambda given
			/// to CreateWindowTimes.
			/// </summary>
			public interface IOrderWindowTimesBuilder
			{
				IOrderWindowTimesBuilder CurrentTime(DateTimeOffset time);
				IOrderWindowTimesBuilder AddTimeWindow(DateTimeOffset startTime, DateTimeOffset endTime, string description);
			}

			private class OrderWindowTimesBuilder : IOrderWindowTimesBuilder
			{
				/// <summary>
				/// Windows keep the order in which they were added, and Build copies them out in
				/// that order.
				/// </summary>
				public List<TimeWindowData> TimeWindows { get; } = new List<TimeWindowData>();

				/// <summary>
				/// Stays null until CurrentTime is called or the first window is added.
				/// </summary>
				public DateTimeOffset? CurrentTimeValue { get; private set; }

				public IOrderWindowTimesBuilder AddTimeWindow(DateTimeOffset startTime, DateTimeOffset endTime, string description)
				{
					// With no current time yet, the first window sets one 30 seconds before its
					// own start, so that window comes out inactive.
					if (CurrentTimeValue == null)
					{
						// Example: a first window from 12:00:00 to 13:00:00 sets the current time
						// to 11:59:30, and IsActive is false.
						CurrentTimeValue = startTime - TimeSpan.FromSeconds(30);
					}
					// IsActive uses strict comparisons, so a current time equal to the start or
					// end counts as inactive.
					TimeWindows.Add(new TimeWindowData
					{
						StartTime = startTime,
						EndTime = endTime,
						IsActive = CurrentTimeValue > startTime && CurrentTimeValue < endTime,
						Description = description,
					});
					return this;
				}

				/// <summary>
				/// Setting the time after windows have been added recomputes their IsActive flags
				/// by clearing the list and adding every window again.
				/// </summary>
				public IOrderWindowTimesBuilder CurrentTime(DateTimeOffset time)
				{
					CurrentTimeValue = time;
					// The snapshot has to be taken before Clear, or there would be nothing left to
					// re-add.
					var existingTimes = TimeWindows.ToArray();
					TimeWindows.Clear();
					// The final ToArray forces the lazy Select to run; without it, no window would
					// be added back. The order of the windows is kept.
					existingTimes.Select(timeWindow => AddTimeWindow(timeWindow.StartTime, timeWindow.EndTime, timeWindow.Description)).ToArray();
					return this;
				}

				/// <summary>
				/// The current time falls back to the scheduler's Now only when CurrentTime was
				/// never called and no window was added.
				/// </summary>
				public OrderWindowTimesResponseData Build()
				{
					return new OrderWindowTimesResponseData()
					{
						CurrentTime = CurrentTimeValue ?? Schedulers.Default.Now,
						TimeWindows = TimeWindows.ToArray(),
					};
				}
			}

			/// <summary>
			/// The builder function's return value is ignored; what counts is what it added to the
			/// shared builder.
			/// </summary>
			public static OrderWindowTimesResponseData CreateWindowTimes(System.Func<IOrderWindowTimesBuilder, IOrderWindowTimesBuilder> builder)
			{
				var orderWindowTimesBuilder = new OrderWindowTimesBuilder();
				// Windows and the current time set inside the lambda go into the builder, which
				// Build then reads.
				builder(orderWindowTimesBuilder);
				return orderWindowTimesBuilder.Build();
			}
		}

		public static class TemporaryConstant
		{
			public const int CartTheatreId = 7995;
			public const int VistaSessionCode = 186701;
		}
	}
}
