#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Fenmerix.Activities
{
	internal static class ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler0 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler1 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler2 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler3 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.VisualState instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler4 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler5 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler6 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler7 handler)
		{
			handler(instance);

			return instance;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ActivityButton_bd5013453d273cb3e9ee189467fc3c69_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, global::Fenmerix.Activities.ActivityButton_bd5013453d273cb3e9ee189467fc3c69XamlApplyExtensions.XamlApplyHandler8 handler)
		{
			handler(instance);

			return instance;
		}

		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
	}
}
#pragma warning restore 108
#pragma warning restore 114
