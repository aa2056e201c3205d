// Stand-in for the cinema's web services: the subscription API's check whether a card token
// (CCToken) holds a subscription (the subscription pass sold through the payment site, which is not
// rebuilt). No pass is sold here, so the check answers that there is none; it answers for a token
// only, and a token the program sends with no value is an error.
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Subscription
	{
		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var subscription = routes.MapGroup(Program.SubscriptionApi);

			// The program appends "/hassubscription" to a root that ends with '/', so the path has an
			// empty segment before it.
			subscription.MapGet("/{**check}", (HttpRequest request, string check) =>
			{
				if (check.Trim('/') != "hassubscription")
				{
					return Results.NotFound();
				}
				var token = request.Query["CCToken"].ToString();
				if (token.Length == 0)
				{
					return Json.Answer(new JsonObject { ["result"] = false, ["isSuccessful"] = false, ["Result"] = Json.Status(Application.Failed, "A card token is required.") });
				}
				return Json.Answer(new JsonObject { ["result"] = false, ["isSuccessful"] = true, ["Result"] = Json.Status() });
			});
		}
	}
}
