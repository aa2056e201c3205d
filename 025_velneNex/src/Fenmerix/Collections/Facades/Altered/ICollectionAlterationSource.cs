/*
 * Yields the alteration stack entries that apply for an optional head node.
 */
using System.Collections.Generic;
using Fenmerix.Collections.Facades.Differential;
using Uno;

namespace Fenmerix.Collections.Facades.Altered
{
	internal interface ICollectionAlterationSource
	{
		IEnumerable<AlterationStackEntry> GetAlterations(Option<IDifferentialCollectionNode> headOpt);
	}
}
