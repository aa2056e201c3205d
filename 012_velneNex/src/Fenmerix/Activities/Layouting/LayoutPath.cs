using System;
using System.Collections.Immutable;
using System.Linq;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The place of a layout in the layouting tree: the window (host) first, then the name of each
	/// layout down to this one. Root holds the windows; Main is the path of the main window; Empty
	/// is the path of a layout that is not placed in a tree (nothing is under it but its own
	/// children, and it is parent of no placed path).
	/// </summary>
	public sealed class LayoutPath : IEquatable<LayoutPath>
	{
		private readonly bool _isPlaced;
		private readonly ImmutableArray<string> _parts;

		public static LayoutPath Root { get; } = new LayoutPath(true, ImmutableArray<string>.Empty);

		public static LayoutPath Empty { get; } = new LayoutPath(false, ImmutableArray<string>.Empty);

		public static LayoutPath Main { get; } = Root.AddLayout("Main");

		private LayoutPath(bool isPlaced, ImmutableArray<string> parts)
		{
			_isPlaced = isPlaced;
			_parts = parts;
		}

		/// <summary>
		/// The name of the window that hosts the layout (null for Root and Empty).
		/// </summary>
		public string Host => _parts.IsEmpty ? null : _parts[0];

		/// <summary>
		/// The name of the layout itself (null for Root and Empty).
		/// </summary>
		public string LastPart => _parts.IsEmpty ? null : _parts[_parts.Length - 1];

		public LayoutPath AddLayout(string name)
			=> new LayoutPath(_isPlaced, _parts.Add(name ?? string.Empty));

		/// <summary>
		/// True when the given path is this one or lies below it.
		/// </summary>
		public bool IsOrParentOf(LayoutPath path)
			=> path != null
				&& path._isPlaced == _isPlaced
				&& path._parts.Length >= _parts.Length
				&& _parts.SequenceEqual(path._parts.Take(_parts.Length), StringComparer.Ordinal);

		public bool Equals(LayoutPath other)
			=> other is not null
				&& other._isPlaced == _isPlaced
				&& other._parts.SequenceEqual(_parts, StringComparer.Ordinal);

		public override bool Equals(object obj) => Equals(obj as LayoutPath);

		public override int GetHashCode()
			=> _parts.Aggregate(_isPlaced ? 17 : 23, (hash, part) => hash * 31 + StringComparer.Ordinal.GetHashCode(part));

		public static bool operator ==(LayoutPath left, LayoutPath right)
			=> left is null ? right is null : left.Equals(right);

		public static bool operator !=(LayoutPath left, LayoutPath right)
			=> !(left == right);

		public override string ToString()
			=> (_isPlaced ? "/" : "?/") + string.Join("/", _parts);
	}
}
