// Stand-in for the cinema's web services: food and concessions (connect API, FoodAndConcession/...).
// The menus, their categories, items, modifier groups, prices, tax rate and order windows come from
// the seed's Menus; the past food orders of the accounts from its FoodOrders. The orders the program
// creates are kept in the store: their lines, tip and totals are worked out from the menu's prices on
// each call. Where the kitchen keeps a stock of an item (its Stock), processing an order serves its
// lines from what is left, and the item is unavailable once none is. Paying goes through the billing
// site (ticketing.cinemas.example/PaymentOptions/ORDER), which is not rebuilt: its page answers an
// order unpaid; only a test's own call (Pay, or the TestPayment route the program never calls) pays one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Food
	{
		/// <summary>
		/// An order the program created (CreateOrder), with the lines added to it.
		/// </summary>
		public sealed class Order
		{
			public string Id;
			public string Account;
			public int LocationId;
			public long SessionId;
			public string Seat;
			public DateTimeOffset ShowStart;
			public List<Line> Lines = new List<Line>();
			/// <summary>
			/// The lines processing took out of the order (their item is not available, or its stock
			/// left can't serve them), told by each answer that processes the order until a line is
			/// added or removed.
			/// </summary>
			public List<Line> Unprocessed = new List<Line>();
			public int NextLineId = 1;
			public decimal Tip;
			public bool Paid;
			public int TransactionId;
		}

		public sealed class Line
		{
			public int OrderItemId;
			public int ItemId;
			public int Quantity;
			public string SpecialInstructions;
			/// <summary>
			/// Whether a processing of the order served the line (took it from its item's stock).
			/// </summary>
			public bool Served;
			public List<(int Id, int Quantity)> Modifiers = new List<(int, int)>();
		}

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var food = routes.MapGroup(Program.ConnectApi + "/FoodAndConcession");

			food.MapPost("/GetMenu", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!IsSession(store, body))
				{
					return SessionExpired();
				}
				var locationId = body.Int("LocationId");
				if (store.Theatre(locationId) == null)
				{
					return Json.Connect(new JsonObject(), Application.Failed, $"The theatre {locationId} does not exist.");
				}
				var menus = MenusOf(store, locationId).ToList();
				return Json.Connect(new JsonObject
				{
					["Menus"] = new JsonArray(menus.Select(menu => (JsonNode)new JsonObject
					{
						["Id"] = menu.Text("Id"),
						["Name"] = menu.Text("Name"),
						["BackgroundImageURL"] = menu.Text("BackgroundImageURL") ?? "",
						["IsOrderingAvailable"] = menu.Flag("IsOrderingAvailable"),
						["OrderingAvailableMessage"] = menu.Text("OrderingAvailableMessage") ?? "",
					}).ToArray()),
					["IsOrderingAvailable"] = menus.Any(menu => menu.Flag("IsOrderingAvailable")),
					["OrderingAvailableMessage"] = menus.Count == 0 ? "Food ordering is not available at this theatre." : "",
				});
			});

			food.MapPost("/GetConcessionCategories", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithMenu(store, body, menu => Json.Connect(new JsonObject
				{
					["ConcessionCategories"] = new JsonArray(menu.Items("Categories").OrderBy(category => category.Int("SortOrder")).Select(category => (JsonNode)new JsonObject
					{
						["Id"] = category.Text("Id"),
						["SortOrder"] = category.Int("SortOrder"),
						["Name"] = category.Text("Name"),
						["Description"] = category.Text("Description"),
						["LargeImageURL"] = category.Text("LargeImageURL") ?? "",
						["SmallImageURL"] = category.Text("SmallImageURL") ?? "",
					}).ToArray()),
				}));
			});

			food.MapPost("/GetConcessionItemsByCategory", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithMenu(store, body, menu =>
				{
					var category = menu.Items("Categories").FirstOrDefault(item => item.Text("Id") == body.Text("CategoryId"));
					if (category == null)
					{
						return Json.Connect(new JsonObject(), Application.Failed, $"The category {body.Text("CategoryId")} is not on this menu.");
					}
					var subCategories = category.Items("SubCategories").OrderBy(sub => sub.Int("SortOrder")).ToList();
					return Json.Connect(new JsonObject
					{
						["CategoryName"] = category.Text("Name"),
						["LargeImageURL"] = category.Text("LargeImageURL") ?? "",
						["SmallImageURL"] = category.Text("SmallImageURL") ?? "",
						["ShowAlcoholCalorieChart"] = subCategories.SelectMany(sub => sub.Items("Items")).Any(item => item.Flag("IsAlcohol")),
						["AlcoholCalorieChartURL"] = menu.Text("AlcoholCalorieChartURL") ?? "",
						["SubCategories"] = new JsonArray(subCategories.Select(sub => (JsonNode)new JsonObject
						{
							["Id"] = sub.Int("Id"),
							["Name"] = sub.Text("Name"),
							["SortOrder"] = sub.Int("SortOrder"),
							["Items"] = new JsonArray(sub.Items("Items").OrderBy(item => item.Int("SortOrder")).Select(item => (JsonNode)new JsonObject
							{
								["Id"] = item.Int("Id"),
								["Name"] = item.Text("Name"),
								["SortOrder"] = item.Int("SortOrder"),
								["ExtraInformation"] = item.Text("ExtraInformation") ?? "",
								["IsAlcohol"] = item.Flag("IsAlcohol"),
								["IsAvailable"] = IsAvailable(store, item),
								["Price"] = item.Number("Price"),
							}).ToArray()),
						}).ToArray()),
					});
				});
			});

			food.MapPost("/GetConcessionItemDetails", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!IsSession(store, body))
				{
					return SessionExpired();
				}
				var item = Item(store, body.Int("ConcessionId"));
				if (item == null)
				{
					return UnknownItem(body.Int("ConcessionId"));
				}
				return Json.Connect(new JsonObject
				{
					["Name"] = item.Text("Name"),
					["Description"] = item.Text("Description"),
					["LargeImageURL"] = item.Text("LargeImageURL") ?? "",
					["SmallImageURL"] = item.Text("SmallImageURL") ?? "",
					["Price"] = item.Number("Price"),
					["MaxQuantity"] = item.Int("MaxQuantity"),
					["ExtraInformation"] = item.Text("ExtraInformation") ?? "",
					["ShowAlcoholCalorieChart"] = item.Flag("IsAlcohol"),
					["ModifierGroups"] = new JsonArray(item.Items("ModifierGroups").Select(group => (JsonNode)new JsonObject
					{
						["Id"] = group.Int("Id"),
						["IsMandatory"] = group.Flag("IsMandatory"),
						["PromptText"] = group.Text("PromptText"),
						["MaxQuantity"] = group.Int("MaxQuantity"),
						["ExtraModifiers"] = new JsonArray(group.Items("ExtraModifiers").Select(modifier => (JsonNode)Modifier(group, modifier, 0)).ToArray()),
					}).ToArray()),
				});
			});

			food.MapPost("/CreateOrder", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = SignedIn(store, body);
				if (account == null)
				{
					return SessionExpired(body, store);
				}
				var locationId = body.Int("LocationId");
				if (!MenusOf(store, locationId).Any(menu => menu.Flag("IsOrderingAvailable")))
				{
					return Json.Connect(new JsonObject(), Application.Failed, "Food ordering is not available at this theatre.");
				}
				var sessionId = long.TryParse(body.Text("VISTASessionId"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var session) ? session : 0;
				var show = Application.Days(store).SelectMany(day => Application.Shows(store, day, locationId)).FirstOrDefault(item => item.SessionId == sessionId);
				if (show == null)
				{
					return Json.Connect(new JsonObject(), Application.Failed, $"The showtime {sessionId} does not play at this theatre.");
				}
				var order = new Order
				{
					Id = Store.NewToken(),
					Account = account.Text("UserProfileGuid"),
					LocationId = locationId,
					SessionId = sessionId,
					Seat = body.Text("SeatInformation"),
					ShowStart = show.Start,
				};
				lock (store.Gate)
				{
					store.FoodOrders[order.Id] = order;
				}
				return Json.Connect(new JsonObject { ["TelmevanOrderId"] = order.Id });
			});

			food.MapPost("/AddItemToOrder", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithOrder(store, body, order =>
				{
					var asked = body["Item"];
					var item = Item(store, asked.Int("ItemId"));
					if (item == null)
					{
						return UnknownItem(asked.Int("ItemId"));
					}
					var quantity = asked.Int("Quantity");
					if (quantity < 1 || quantity > item.Int("MaxQuantity"))
					{
						return Json.Connect(new JsonObject(), Application.Failed, $"{item.Text("Name")}: from 1 to {item.Int("MaxQuantity")} can be ordered.");
					}
					var modifiers = asked.Items("SelectedExtraModifier").Select(modifier => (Id: modifier.Int("Id"), Quantity: modifier.Int("Quantity"))).Where(modifier => modifier.Quantity > 0).ToList();
					foreach (var group in item.Items("ModifierGroups"))
					{
						var chosen = modifiers.Where(modifier => group.Items("ExtraModifiers").Any(extra => extra.Int("Id") == modifier.Id)).Sum(modifier => modifier.Quantity);
						if (group.Flag("IsMandatory") && chosen == 0)
						{
							return Json.Connect(new JsonObject(), Application.Failed, $"{item.Text("Name")}: {group.Text("PromptText")}.");
						}
						if (chosen > group.Int("MaxQuantity"))
						{
							return Json.Connect(new JsonObject(), Application.Failed, $"{item.Text("Name")}: {group.Text("PromptText")} (at most {group.Int("MaxQuantity")}).");
						}
					}
					if (modifiers.FirstOrDefault(modifier => ModifierOf(item, modifier.Id).modifier == null) is var unknown && unknown.Id != 0)
					{
						return Json.Connect(new JsonObject(), Application.Failed, $"The option {unknown.Id} is not offered with {item.Text("Name")}.");
					}
					order.Unprocessed.Clear();
					order.Lines.Add(new Line
					{
						OrderItemId = order.NextLineId++,
						ItemId = item.Int("Id"),
						Quantity = quantity,
						SpecialInstructions = asked.Text("SpecialInstructions"),
						Modifiers = modifiers,
					});
					return Json.Connect(new JsonObject { ["TelmevanOrderId"] = order.Id });
				});
			});

			food.MapPost("/RemoveItemFromOrder", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithOrder(store, body, order =>
				{
					var removed = order.Lines.Where(line => line.OrderItemId == body.Int("OrderItemId")).ToList();
					foreach (var line in removed.Where(line => line.Served))
					{
						// A served line goes back to its item's stock.
						var item = Item(store, line.ItemId);
						if (item["Stock"] != null)
						{
							item["Stock"] = item.Int("Stock") + line.Quantity;
						}
					}
					order.Lines.RemoveAll(removed.Contains);
					order.Unprocessed.Clear();
					return removed.Count == 0
						? Json.Connect(new JsonObject(), Application.Failed, $"The order has no item {body.Int("OrderItemId")}.")
						: Json.Connect(new JsonObject());
				});
			});

			food.MapPost("/AddTipToOrder", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithOrder(store, body, order =>
				{
					var tip = decimal.TryParse(body.Text("TipAmount"), NumberStyles.Float, CultureInfo.InvariantCulture, out var amount) ? amount : -1;
					if (tip < 0)
					{
						return Json.Connect(new JsonObject(), Application.Failed, "A tip can't be below zero.");
					}
					order.Tip = tip;
					return Json.Connect(new JsonObject());
				});
			});

			food.MapPost("/GetOrderDetails", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithOrder(store, body, order =>
				{
					var unprocessed = new List<Line>();
					if (body.Flag("ProcessOrder") && !order.Paid)
					{
						// Processing serves the lines not served yet, each from its item's stock where the
						// kitchen keeps one, and takes out the lines whose item is no longer available or
						// whose stock left can't serve them.
						foreach (var line in order.Lines.Where(line => !line.Served))
						{
							var item = Item(store, line.ItemId);
							if (!IsAvailable(store, item) || item.Int("Stock", int.MaxValue) < line.Quantity)
							{
								order.Unprocessed.Add(line);
								continue;
							}
							if (item["Stock"] != null)
							{
								item["Stock"] = item.Int("Stock") - line.Quantity;
							}
							line.Served = true;
						}
						order.Lines.RemoveAll(order.Unprocessed.Contains);
						unprocessed.AddRange(order.Unprocessed);
					}
					return Json.Connect(Details(store, order, unprocessed));
				});
			});

			food.MapPost("/GetOrderWindowTimes", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithOrder(store, body, order =>
				{
					var now = store.Today;
					var day = TimeZoneInfo.ConvertTime(order.ShowStart, store.TimeZone).Date;
					var menu = MenusOf(store, order.LocationId).FirstOrDefault();
					return Json.Connect(new JsonObject
					{
						["CurrentTime"] = MicrosoftDate(now),
						["TimeWindows"] = new JsonArray(menu.Items("OrderWindows").Select(window =>
						{
							var start = store.Local(day, TimeSpan.Parse(window.Text("Start"), CultureInfo.InvariantCulture));
							var end = store.Local(day, TimeSpan.Parse(window.Text("End"), CultureInfo.InvariantCulture));
							return (JsonNode)new JsonObject
							{
								["Description"] = window.Text("Description"),
								["IsActive"] = start <= now && now < end,
								["StartTime"] = MicrosoftDate(start),
								["EndTime"] = MicrosoftDate(end),
							};
						}).ToArray()),
					});
				});
			});

			food.MapPost("/GetOrderConfirmation", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				return WithOrder(store, body, order =>
				{
					if (!order.Paid)
					{
						return Json.Connect(new JsonObject(), Application.Failed, "The order has not been paid.");
					}
					var account = store.Accounts.First(item => item.Text("UserProfileGuid") == order.Account);
					var details = Details(store, order, new List<Line>());
					var points = account.Items("SceneCards").Any()
						? ((int)Math.Floor(details["SubTotal"].GetValue<decimal>()) * MenusOf(store, order.LocationId).First().Int("ScenePointsPerDollar")).ToString(CultureInfo.InvariantCulture)
						: "";
					return Json.Connect(new JsonObject
					{
						["Order"] = details,
						["IsEmailSent"] = true,
						["EmailAddress"] = account.Text("Email"),
						["ScenePoints"] = points,
					});
				});
			});

			food.MapPost("/GetRecentOrdersByLocation", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = SignedIn(store, body);
				if (account == null)
				{
					return SessionExpired(body, store);
				}
				var guid = account.Text("UserProfileGuid");
				var locationId = body.Int("LocationId");
				List<(int transaction, string guid, DateTimeOffset show, IEnumerable<Line> lines)> paid;
				lock (store.Gate)
				{
					paid = store.FoodOrders.Values.Where(order => order.Paid && order.Account == guid && order.LocationId == locationId)
						.Select(order => (order.TransactionId, order.Id, order.ShowStart, (IEnumerable<Line>)order.Lines.ToList())).ToList();
				}
				paid.AddRange(store.Seed.Items("FoodOrders").Where(order => order.Text("Account") == guid && order.Int("LocationId") == locationId).Select(order => (
					order.Int("TransactionId"),
					order.Text("TransactionGuid"),
					store.Local(store.StartDay.AddDays(order.Int("ShowDay")), TimeSpan.Parse(order.Text("ShowTime"), CultureInfo.InvariantCulture)),
					order.Items("Lines").Select((line, index) => new Line
					{
						OrderItemId = index + 1,
						ItemId = line.Int("ItemId"),
						Quantity = line.Int("Quantity"),
						Modifiers = line.Items("Modifiers").Select(modifier => (modifier.Int("Id"), modifier.Int("Quantity"))).ToList(),
					}))));
				return Json.Connect(new JsonObject
				{
					["RecentOrders"] = new JsonArray(paid.OrderByDescending(order => order.show).Select(order => (JsonNode)new JsonObject
					{
						["TransactionId"] = order.transaction,
						["TransactionGuid"] = order.guid,
						["ShowStartDateTime"] = MicrosoftDate(order.show),
						["Items"] = new JsonArray(order.lines.Select(line => (JsonNode)OrderLine(store, line, TaxRate(store, locationId))).ToArray()),
					}).ToArray()),
				});
			});

			// The billing site's payment page of an order (the address the program's FoodPurchaseUrl
			// builds): an unpaid order is answered unpaid and stays there; an order paid by a test's own
			// call goes on to the order-complete address the program's web view waits for.
			routes.MapGet("/PaymentOptions/{orderId}", (string orderId) =>
			{
				Order order;
				lock (store.Gate)
				{
					store.FoodOrders.TryGetValue(orderId, out order);
				}
				if (order == null)
				{
					return Results.Text("<html><body><p>This order does not exist.</p></body></html>", "text/html", statusCode: StatusCodes.Status404NotFound);
				}
				return order.Paid
					? Results.Redirect("/FoodOrderComplete/" + Uri.EscapeDataString(orderId))
					: Results.Text($"<html><head><title>Payment</title></head><body><p id=\"order\" data-order=\"{WebUtility.HtmlEncode(orderId)}\" data-status=\"unpaid\">Order unpaid: no payment is taken on this site.</p></body></html>", "text/html");
			});
			routes.MapGet("/FoodOrderComplete/{orderId}", (string orderId) => Results.Text("<html><body><p>Order complete.</p></body></html>", "text/html"));

			// A test's own call only (the program never makes it): the billing site takes the order's payment.
			routes.MapPost("/PaymentOptions/{orderId}/TestPayment", (string orderId) =>
			{
				lock (store.Gate)
				{
					if (!store.FoodOrders.ContainsKey(orderId))
					{
						return Results.NotFound();
					}
				}
				Pay(store, orderId);
				return Results.Ok();
			});
		}

		/// <summary>
		/// The billing site's part, for a test's own call: the order is paid with its lines, tip and
		/// totals as they stand, and becomes a transaction of its account's recent orders.
		/// </summary>
		public static void Pay(Store store, string orderId)
		{
			lock (store.Gate)
			{
				var order = store.FoodOrders[orderId];
				order.Paid = true;
				order.TransactionId = store.Seed.Items("FoodOrders").Select(item => item.Int("TransactionId"))
					.Concat(store.FoodOrders.Values.Select(item => item.TransactionId)).DefaultIfEmpty(0).Max() + 1;
			}
		}

		private static IEnumerable<JsonNode> MenusOf(Store store, int locationId)
			=> store.Seed.Items("Menus").Where(menu => menu.Items("Theatres").Any(id => id.GetValue<int>() == locationId));

		/// <summary>
		/// The answer for the menu that the request names at its theatre, else the error of an expired
		/// application session or of a menu that the theatre does not serve.
		/// </summary>
		private static IResult WithMenu(Store store, JsonObject body, Func<JsonNode, IResult> answer)
		{
			if (!IsSession(store, body))
			{
				return SessionExpired();
			}
			var menu = MenusOf(store, body.Int("LocationId")).FirstOrDefault(item => item.Text("Id") == body.Text("MenuId"));
			return menu != null
				? answer(menu)
				: Json.Connect(new JsonObject(), Application.Failed, $"The menu {body.Text("MenuId")} is not served at the theatre {body.Int("LocationId")}.");
		}

		private static decimal TaxRate(Store store, int locationId) => (decimal)(MenusOf(store, locationId).FirstOrDefault()?.Number("TaxRate") ?? 0);

		/// <summary>
		/// An item of any menu, by its id.
		/// </summary>
		private static JsonNode Item(Store store, int itemId)
			=> store.Seed.Items("Menus").SelectMany(menu => menu.Items("Categories")).SelectMany(category => category.Items("SubCategories"))
				.SelectMany(sub => sub.Items("Items")).FirstOrDefault(item => item.Int("Id") == itemId);

		/// <summary>
		/// Whether an item can be ordered: the menu offers it and, where the kitchen keeps a stock of
		/// it, some is left.
		/// </summary>
		private static bool IsAvailable(Store store, JsonNode item)
		{
			lock (store.Gate)
			{
				return item.Flag("IsAvailable") && item.Int("Stock", 1) > 0;
			}
		}

		private static (JsonNode group, JsonNode modifier) ModifierOf(JsonNode item, int modifierId)
			=> item.Items("ModifierGroups").SelectMany(group => group.Items("ExtraModifiers").Select(modifier => (group, modifier)))
				.FirstOrDefault(pair => pair.modifier.Int("Id") == modifierId);

		private static IResult UnknownItem(int id) => Json.Connect(new JsonObject(), Application.Failed, $"The item {id} is not on the menu.");

		/// <summary>
		/// An extra modifier as ExtraModifierData, with the quantity chosen.
		/// </summary>
		private static JsonObject Modifier(JsonNode group, JsonNode modifier, int quantity) => new JsonObject
		{
			["Id"] = modifier.Int("Id"),
			["Name"] = modifier.Text("Name"),
			["Description"] = modifier.Text("Description") ?? "",
			["ExtraInformation"] = modifier.Text("ExtraInformation") ?? "",
			["SortOrder"] = modifier.Int("SortOrder"),
			["Price"] = modifier.Number("Price"),
			["IsAvailable"] = modifier.Flag("IsAvailable"),
			["IsSide"] = modifier.Flag("IsSide"),
			["Quantity"] = quantity,
			["MaxQuantity"] = modifier.Int("MaxQuantity"),
			["ParentId"] = group.Int("Id"),
			["ParentPromptText"] = group.Text("PromptText"),
		};

		/// <summary>
		/// The price of one of a line's item with its options.
		/// </summary>
		private static decimal UnitPrice(JsonNode item, Line line)
			=> (decimal)item.Number("Price") + line.Modifiers.Sum(chosen => (decimal)ModifierOf(item, chosen.Id).modifier.Number("Price") * chosen.Quantity);

		/// <summary>
		/// An order line as OrderItemData: the item's price, and the line's subtotal and tax.
		/// </summary>
		private static JsonObject OrderLine(Store store, Line line, decimal taxRate)
		{
			var item = Item(store, line.ItemId);
			var subTotal = UnitPrice(item, line) * line.Quantity;
			return new JsonObject
			{
				["OrderItemId"] = line.OrderItemId,
				["ItemId"] = line.ItemId,
				["Name"] = item.Text("Name"),
				["ItemDescription"] = item.Text("Description"),
				["Quantity"] = line.Quantity,
				["SpecialInstructions"] = line.SpecialInstructions ?? "",
				["Price"] = item.Number("Price"),
				["ItemSubTotal"] = subTotal,
				["ItemTax"] = Math.Round(subTotal * taxRate, 2),
				["ItemTotal"] = subTotal,
				["IsAvailable"] = IsAvailable(store, item),
				["OrderExtraModifiers"] = new JsonArray(line.Modifiers.Select(chosen =>
				{
					var (group, modifier) = ModifierOf(item, chosen.Id);
					return (JsonNode)Modifier(group, modifier, chosen.Quantity);
				}).ToArray()),
			};
		}

		/// <summary>
		/// An order as OrderDetailsResponseData: its lines, and totals from the menu's prices, its
		/// tax rate and the tip.
		/// </summary>
		private static JsonObject Details(Store store, Order order, List<Line> unprocessed)
		{
			var taxRate = TaxRate(store, order.LocationId);
			var lines = order.Lines.Select(line => OrderLine(store, line, taxRate)).ToList();
			var subTotal = lines.Sum(line => line["ItemSubTotal"].GetValue<decimal>());
			var tax = Math.Round(subTotal * taxRate, 2);
			return new JsonObject
			{
				["TelmevanOrderId"] = order.Id,
				["CartCount"] = order.Lines.Sum(line => line.Quantity),
				["Items"] = new JsonArray(lines.ToArray()),
				["UnprocessedItems"] = new JsonArray(unprocessed.Select(line => (JsonNode)OrderLine(store, line, taxRate)).ToArray()),
				["SubTotal"] = subTotal,
				["ServiceCharge"] = 0m,
				["Tax"] = tax,
				["TipAmount"] = order.Tip,
				["Total"] = subTotal + tax + order.Tip,
			};
		}

		/// <summary>
		/// Runs an order call: the user must be signed in and the order (TelmevanOrderId) theirs.
		/// </summary>
		private static IResult WithOrder(Store store, JsonObject body, Func<Order, IResult> answer)
		{
			var account = SignedIn(store, body);
			if (account == null)
			{
				return SessionExpired(body, store);
			}
			lock (store.Gate)
			{
				return store.FoodOrders.TryGetValue(body.Text("TelmevanOrderId") ?? "", out var order) && order.Account == account.Text("UserProfileGuid")
					? answer(order)
					: Json.Connect(new JsonObject(), Application.Failed, $"The order {body.Text("TelmevanOrderId")} does not exist.");
			}
		}

		private static bool IsSession(Store store, JsonNode body) => store.IsApplicationSession(body["ApplicationRequest"].Text("SessionToken"));

		private static JsonNode SignedIn(Store store, JsonNode body)
			=> IsSession(store, body) ? store.SignedIn(body["ApplicationRequest"].Text("UserSessionToken")) : null;

		private static IResult SessionExpired() => Json.Connect(new JsonObject(), Application.Failed, "The application session has expired.");

		private static IResult SessionExpired(JsonNode body, Store store)
			=> IsSession(store, body) ? Json.Connect(new JsonObject(), Application.UserSessionExpired, "The user session has expired.") : SessionExpired();

		/// <summary>
		/// A date as the program's Microsoft date format reads it: /Date(milliseconds+hhmm)/.
		/// </summary>
		private static string MicrosoftDate(DateTimeOffset date)
		{
			var offset = date.Offset;
			return $"/Date({date.ToUnixTimeMilliseconds()}{(offset < TimeSpan.Zero ? "-" : "+")}{offset.Duration():hhmm})/";
		}
	}
}
