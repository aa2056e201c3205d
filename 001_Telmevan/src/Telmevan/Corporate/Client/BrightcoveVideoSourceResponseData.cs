/*
 * Immutable description of a video as read from JSON, with each property bound to its snake_case
 * key through SerializationProperty. Custom fields, poster, thumbnail and source entries are held
 * as their own types. Equality is by value through the Equality helper over the Fields list, while
 * the hash code uses only Name.
 */
using System.ComponentModel;
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using Uno.Serialization.Json;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[global::velneNex.Fenmerix.Immutable, global::velneNex.Fenmerix.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class BrightcoveVideoSourceResponseData : ResponseBaseData
	{
		[SerializationProperty("account_id")]
		public long AccountId { get; internal set;}
		[SerializationProperty("ad_keys")]
		public string AdKeys { get; internal set;}
		/// <summary>
		/// CreatedAt, PublishedAt and UploadedAt are DateTimeOffset structs, so unlike the string
		/// and array properties they can never be null.
		/// </summary>
		[SerializationProperty("created_at")]
		public System.DateTimeOffset CreatedAt { get; internal set;}
		[SerializationProperty("custom_fields")]
		public BrightcoveCustomFields CustomFields { get; internal set;}
		[SerializationProperty("description")]
		public string Description { get; internal set;}
		[SerializationProperty("duration")]
		public int Duration { get; internal set;}
		[SerializationProperty("economics")]
		public string Economics { get; internal set;}
		[SerializationProperty("id")]
		public long Id { get; internal set;}
		[SerializationProperty("name")]
		public string Name { get; internal set;}
		[SerializationProperty("offline_enabled")]
		public bool OfflineEnabled { get; internal set;}
		[SerializationProperty("poster")]
		public string Poster { get; internal set;}
		[SerializationProperty("poster_sources")]
		public BrightcovePosterSource[] PosterSources { get; internal set;}
		[SerializationProperty("published_at")]
		public System.DateTimeOffset PublishedAt { get; internal set;}
		[SerializationProperty("reference_id")]
		public string ReferenceId { get; internal set;}
		[SerializationProperty("sources")]
		public BrightcoveSources[] Sources { get; internal set;}
		[SerializationProperty("tags")]
		public string[] Tags { get; internal set;}
		[SerializationProperty("thumbnail")]
		public string Thumbnail { get; internal set;}
		[SerializationProperty("thumbnail_sources")]
		public BrightcoveThumbnailSource[] ThumbnailSources { get; internal set;}
		[SerializationProperty("uploaded_at")]
		public System.DateTimeOffset UploadedAt { get; internal set;}

		/// <summary>
		/// Only the listed values go to the helper. Description, PosterSources, ReferenceId and
		/// ThumbnailSources are absent, so instances that differ only in those can still compare
		/// equal.
		/// </summary>
		private static readonly System.Func<BrightcoveVideoSourceResponseData, object[]> Fields = obj => new object[]
		{
			obj.AccountId,
			obj.AdKeys,
			obj.CreatedAt,
			obj.CustomFields,
			obj.Duration,
			obj.Economics,
			obj.Id,
			obj.Name,
			obj.OfflineEnabled,
			obj.Poster,
			obj.Sources,
			obj.PublishedAt,
			obj.Tags,
			obj.Thumbnail,
			obj.UploadedAt
		};
		
		/// <summary>
		/// Hashing by Name alone keeps equal instances on equal hashes, since Name is among the
		/// compared fields. A null Name gives 0.
		/// </summary>
		public override int GetHashCode() => Name?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				BrightcoveVideoSourceResponseData other = obj as BrightcoveVideoSourceResponseData;
				// Null and objects of other types fail the cast and return false.
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}
	}
}
