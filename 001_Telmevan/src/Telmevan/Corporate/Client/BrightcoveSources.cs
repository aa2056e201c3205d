/*
 * Describes one media source entry. Each property maps to a lower-case, underscore-separated
 * serialized key, and all setters are internal.
 */
using velneNex.Fenmerix;
using System;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class BrightcoveSources
	{

		/// <summary>
		/// Read from the "ext_x_version" key, not "version".
		/// </summary>
		[SerializationProperty("ext_x_version")]
		public string Version { get; internal set; }

		[SerializationProperty("type")]
		public string Type { get; internal set; }

		[SerializationProperty("src")]
		public string Src { get; internal set; }

		[SerializationProperty("profiles")]
		public string Profiles { get; internal set; }

		/// <summary>
		/// Nullable, so an absent value stays null rather than reading as 0. The same holds for
		/// Width, Size, Height and Duration.
		/// </summary>
		[SerializationProperty("avg_bitrate")]
		public int? AvgBitrate { get; internal set; }

		[SerializationProperty("width")]
		public int? Width { get; internal set; }

		[SerializationProperty("size")]
		public int? Size { get; internal set; }

		[SerializationProperty("height")]
		public int? Height { get; internal set; }

		[SerializationProperty("duration")]
		public int? Duration { get; internal set; }

		[SerializationProperty("container")]
		public string Container { get; internal set; }

		[SerializationProperty("codec")]
		public string Codec { get; internal set; }
	}
}
