/*
 * Immutable share payload holding one image string. It has full value equality, plus a key
 * identity through IKeyEquatable that also rests on ImageString.
 */
using Uno;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
	[Immutable, global::Uno.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ShareShowtimeData : IKeyEquatable<ShareShowtimeData>
	{
		public ShareShowtimeData() { }

		public ShareShowtimeData(ShareShowtimeData source)
		{
			ImageString = source.ImageString;
		}

		public string ImageString { get; internal set; }

		private static readonly System.Func<ShareShowtimeData, object[]> Fields = obj => new object[]
		{
			obj.ImageString
		};

		public override int GetHashCode() => ImageString?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			if (null != obj)
			{
				ShareShowtimeData other = obj as ShareShowtimeData;
				if (other != null)
					return this.Equality().Equal(other, Fields);
			}
			return false;
		}

		public int GetKeyHashCode() => ImageString?.GetHashCode() ?? 0;

		/// <summary>
		/// Passing null compares ImageString with null, so a payload whose ImageString is null
		/// key-equals null, while one holding any string does not.
		/// </summary>
		public bool KeyEquals(ShareShowtimeData other) => string.Equals(ImageString, other?.ImageString);
	}
}
