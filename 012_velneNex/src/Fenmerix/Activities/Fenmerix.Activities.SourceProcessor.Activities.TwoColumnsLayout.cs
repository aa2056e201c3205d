/*
 * Provides fluent XamlApply extension methods for ColumnDefinition and Grid. Each one runs the
 * given handler on the instance and then returns that same instance, so properties can be set
 * inside a single object-construction expression.
 */
using System.Runtime.CompilerServices;
using global::Windows.Foundation.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading.Tasks;
using global::Microsoft.Extensions.Logging;
using global::Uno.Extensions;
using global::Uno.Logging;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities
{
	internal static class TwoColumnsLayout_ccd80362e016631b6b8003c624bdc227XamlApplyExtensions
	{
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TwoColumnsLayout_ccd80362e016631b6b8003c624bdc227_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid TwoColumnsLayout_ccd80362e016631b6b8003c624bdc227_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		
		/// <summary>
		/// Each delegate takes the concrete type, so the overload used for a call is chosen by the
		/// static type of the receiver.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
	}
}
