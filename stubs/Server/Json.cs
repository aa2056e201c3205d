// Stand-in for the cinema's web services: the JSON helpers the areas share. Answers are written as
// the program's generated serializers read them (their names are matched ignoring case), and the
// request bodies the program writes are read ignoring case as well.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace Server
{
	public static class Json
	{
		public static readonly JsonNodeOptions Options = new JsonNodeOptions { PropertyNameCaseInsensitive = true };

		/// <summary>
		/// The posted JSON object, or an empty one when the body is empty.
		/// </summary>
		public static async Task<JsonObject> Body(HttpRequest request)
		{
			var text = await new StreamReader(request.Body).ReadToEndAsync();
			return string.IsNullOrWhiteSpace(text) ? new JsonObject(Options) : (JsonObject)JsonNode.Parse(text, Options);
		}

		// Text is written as it is (no \u escapes of quotes, '+' or accents).
		private static readonly JsonSerializerOptions Writing = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		public static IResult Answer(JsonNode node) => Results.Text(node.ToJsonString(Writing), "application/json");

		/// <summary>
		/// The application API's list answer (DataArray): every item, then the status.
		/// </summary>
		public static IResult List(IEnumerable<JsonNode> items)
		{
			var data = new JsonArray(items.ToArray());
			return Answer(new JsonObject { ["Data"] = data, ["Skip"] = 0, ["Take"] = data.Count, ["TotalCount"] = data.Count, ["Status"] = 1 });
		}

		/// <summary>
		/// The application API's single answer (DataResponse).
		/// </summary>
		public static IResult One(JsonNode item) => Answer(new JsonObject { ["Data"] = item, ["Status"] = 1 });

		/// <summary>
		/// The application API's error answer: a status above 1 is an error (StatusResultData.IsError)
		/// and its message lines are what the endpoint's exception tells.
		/// </summary>
		public static IResult Error(int status, string message) => Answer(Status(status, message));

		/// <summary>
		/// A status result (StatusResultData): 1 is success, above 1 an error with its message.
		/// </summary>
		public static JsonObject Status(int status = 1, string message = null)
		{
			var result = new JsonObject { ["Status"] = status };
			if (message != null)
			{
				result["Message"] = new JsonArray(message);
			}
			return result;
		}

		/// <summary>
		/// The connect API's answer: its fields and a Result status.
		/// </summary>
		public static IResult Connect(JsonObject fields, int status = 1, string message = null)
		{
			fields["Result"] = Status(status, message);
			return Answer(fields);
		}

		public static JsonNode Clone(JsonNode node) => node?.DeepClone();

		public static string Date(DateTimeOffset date) => date.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);

		public static string Text(this JsonNode node, string name) => node?[name]?.ToString();

		public static int Int(this JsonNode node, string name, int none = 0)
			=> node?[name] is JsonValue value && int.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) ? number : none;

		public static double Number(this JsonNode node, string name)
			=> node?[name] is JsonValue value && double.TryParse(value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var number) ? number : 0;

		public static bool Flag(this JsonNode node, string name) => node?[name] is JsonValue value && value.ToString().Equals("true", StringComparison.OrdinalIgnoreCase);

		public static IEnumerable<JsonNode> Items(this JsonNode node, string name) => (node?[name] as JsonArray)?.Where(item => item != null) ?? Enumerable.Empty<JsonNode>();

		/// <summary>
		/// A query parameter as a number written with the invariant culture, or null.
		/// </summary>
		public static double? QueryNumber(HttpRequest request, string name)
			=> double.TryParse(request.Query[name].ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var number) ? number : null;

		/// <summary>
		/// A query parameter as the date the program writes (yyyy-MM-ddTHH:mm:sszzz), or null; a '+' of
		/// its offset that came unescaped reads as a space.
		/// </summary>
		public static DateTimeOffset? QueryDate(HttpRequest request, string name)
			=> DateTimeOffset.TryParse(request.Query[name].ToString().Replace(' ', '+'), CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : null;
	}
}
