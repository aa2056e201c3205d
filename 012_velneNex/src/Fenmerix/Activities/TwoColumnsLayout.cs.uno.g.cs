#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Fenmerix.Activities
{
	internal static class TwoColumnsLayout_03312e2e29a7fe77acb5caa4bc09982eXamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition TwoColumnsLayout_03312e2e29a7fe77acb5caa4bc09982e_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, global::Fenmerix.Activities.TwoColumnsLayout_03312e2e29a7fe77acb5caa4bc09982eXamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid TwoColumnsLayout_03312e2e29a7fe77acb5caa4bc09982e_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Fenmerix.Activities.TwoColumnsLayout_03312e2e29a7fe77acb5caa4bc09982eXamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);

			return instance;
		}

		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
	}
}
#pragma warning restore 108
#pragma warning restore 114
