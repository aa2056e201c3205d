/*
 * Maps a change of the base collection onto an altered view, returning the node to use as the
 * source and the adjusted change arguments.
 */
using Fenmerix.Collections.Facades.Differential;
using velneNex.Fenmerix.Collections;
using Uno;

namespace Fenmerix.Collections.Facades.Altered
{
	internal interface ICollectionAlteration
	{
		(IDifferentialCollectionNode source, RichNotifyCollectionChangedEventArgs args) CoerceSourceChange(
			IDifferentialCollectionNode currentNode,
			IDifferentialCollectionNode updatedBaseNode,
			RichNotifyCollectionChangedEventArgs baseChange);
	}
}
