/*
 * Combines two view states by keeping the one with the lower underlying value.
 */
using System;
using Fenmerix.Activities.Layouting;

namespace velneNex.Fenmerix.Extensions
{
	public static class ViewStateExtensions
	{
		public static ViewState And(this ViewState left, ViewState right)
			=> (ViewState)Math.Min((int)left, (int)right);
	}
}
