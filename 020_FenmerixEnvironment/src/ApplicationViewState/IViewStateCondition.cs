/*
 * One size test; a state matches only when all its tests pass.
 */
using System.Drawing;

namespace Fenmerix.Environment.ApplicationViewState
{
	public interface IViewStateCondition
	{
		bool Evaluate(Size size);
	}
}
