/*
 * String names of the view states that ApplicationViewStateModule registers by width.
 */
using System.Runtime.CompilerServices;

namespace Fenmerix.Modules.ViewState
{
	public static class ViewStates
	{
		public const string Default = "Default";
		public const string Narrow = "Narrow";
		public const string Medium = "Medium";
		public const string Wide = "Wide";
	}
}
