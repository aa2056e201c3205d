using Fenmerix.Collections.Facades.Differential;
using velneNex.Fenmerix.Collections;
using Uno;

namespace Fenmerix.Collections.Facades.Altered
{
	internal interface ICollectionAlteration
	{
		(IDifferentialCollectionNode, RichNotifyCollectionChangedEventArgs) CoerceSourceChange(
			IDifferentialCollectionNode currentNode,
			IDifferentialCollectionNode updatedBaseNode,
			RichNotifyCollectionChangedEventArgs baseChange);
	}
}
