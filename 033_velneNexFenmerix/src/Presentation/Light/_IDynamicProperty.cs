/*
 * Internal single-method contract that returns a Task for implementations to supply.
 */
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Light
{
	internal interface _IDynamicProperty
	{
		Task GetInitializedOnGetValue();
	}
}
