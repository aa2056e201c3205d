/*
 * Exposes a feed's diagnostic identity: a numeric id plus the property, file and line where it was
 * declared, hidden from completion lists by the EditorBrowsable attributes.
 */
using System.ComponentModel;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.States;

namespace Fenmerix.Feeds.Diagnostics
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public interface IFeedDiagnostics
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		long Id { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		FeedPropertyInfo Property { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		string FileName { get; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		int LineNumber { get; }
	}
}
