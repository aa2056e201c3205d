/*
 * Extension methods that let an element be configured inside the same expression that creates it.
 * Each overload calls the handler it is given on the instance and then returns that same instance,
 * so a call such as XamlApply(new Grid(), g => { ... }) can be nested as an argument while the
 * grid is being built. Each element type has its own overload and its own delegate type, so the
 * receiver's static type picks the overload and gives the lambda parameter that type. No state is
 * shared between calls, and nothing is kept after a call returns.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup.Reader;

#pragma warning disable CS0105 // using directive seen earlier
using global::Fenmerix.Navigation;
using System.Diagnostics.CodeAnalysis;
using Telmevan.Corporate.Views;
using global::FenmerixApp.Modules;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Windows.UI.Xaml.Navigation;
using global::Windows.UI.Xaml.Shapes;

using Uno.UI;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;

using Telmevan.Corporate.Views.Content;
using Fenmerix.View.Legacy;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The class is static so that its methods can be extension methods. Each method name carries
	/// this class's own suffix, so overloads for the same element types in sibling classes of
	/// Telmevan.Corporate do not clash when a call passes a lambda.
	/// </summary>
	static class AccountPage_c555aad42b1f3458f5b4e396fc1cfe04XamlApplyExtensions
	{
		/// <summary>
		/// Each overload gets its own delegate type. A lambda passed here is typed against the
		/// RowDefinition receiver, so inside the handler it can set row members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.RowDefinition instance);

		/// <summary>
		/// Returns the receiver rather than void so the configured row can go straight into a
		/// collection initializer or an argument list.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.RowDefinition AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance,  XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return, so every assignment in it is done
			// before the caller uses the result. A null handler throws NullReferenceException
			// here, and the instance is never returned.
			handler(instance);
			// Returns the same reference that was passed in, not a new object, so later changes
			// show on the element already placed in the tree.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.TextBlock instance);

		/// <summary>
		/// Same pattern for TextBlock. Because Windows.UI.Xaml.Controls is imported, the fully
		/// qualified names keep this overload bound to the platform TextBlock even if another
		/// imported namespace declares a type of that name.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.TextBlock AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance,  XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Fenmerix.View.Controls.ActiveButton instance);

		/// <summary>
		/// ActiveButton and the other Fenmerix and view-specific controls get their own overloads.
		/// Without them, the calls would fall through to no match, because there is no general
		/// overload for a base type.
		/// </summary>
		public static global::Fenmerix.View.Controls.ActiveButton AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance,  XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Fenmerix.View.Controls.StarStackPanel instance);

		/// <summary>
		/// StarStackPanel has its own overload, so a handler for it sees its full member set rather
		/// than only those of a base panel.
		/// </summary>
		public static global::Fenmerix.View.Controls.StarStackPanel AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Fenmerix.View.Controls.StarStackPanel instance,  XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);

		public static global::Windows.UI.Xaml.Controls.Border AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance,  XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Fenmerix.View.Controls.AsyncValuePresenter instance);

		/// <summary>
		/// AsyncValuePresenter gets the same treatment: the handler receives the control typed
		/// exactly as the caller declared it.
		/// </summary>
		public static global::Fenmerix.View.Controls.AsyncValuePresenter AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Fenmerix.View.Controls.AsyncValuePresenter instance,  XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

		public static global::Windows.UI.Xaml.Controls.ScrollViewer AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance,  XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Telmevan.Corporate.Views.Content.BottomBar instance);

		/// <summary>
		/// BottomBar comes from Telmevan.Corporate.Views.Content. The name is fully qualified, so
		/// this overload still binds correctly if another imported namespace also defines a
		/// BottomBar.
		/// </summary>
		public static global::Telmevan.Corporate.Views.Content.BottomBar AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Telmevan.Corporate.Views.Content.BottomBar instance,  XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// Grid calls resolve here whenever the receiver is statically a Grid. For example,
		/// XamlApply(new Grid(), g =&gt; g.Children.Add(x)) runs Children.Add and then returns the
		/// grid with x already inside it.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Grid AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance,  XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.ImagePresenter instance);

		public static global::Fenmerix.View.Controls.ImagePresenter AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Fenmerix.View.Controls.ImagePresenter instance,  XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

		/// <summary>
		/// ColumnDefinition, like RowDefinition, is not a UI element, but the same pattern applies:
		/// the handler can set Width before the definition is added to a grid.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ColumnDefinition AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,  XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Media.ImageBrush instance);

		/// <summary>
		/// ImageBrush is a brush rather than a control. Its handler can set the image source, and
		/// the result can then be assigned directly as a Background or Fill.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.ImageBrush AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Media.ImageBrush instance,  XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.ContentControl instance);

		/// <summary>
		/// ContentControl has its own overload. A receiver statically typed as a subclass that has
		/// no overload of its own can still bind here, because the instance converts implicitly to
		/// this base type.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ContentControl AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance,  XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.AnimatedContentControl instance);

		/// <summary>
		/// AnimatedContentControl has a dedicated overload, so a handler for it can reach members
		/// that the ContentControl overload's parameter type would hide.
		/// </summary>
		public static global::Fenmerix.View.Controls.AnimatedContentControl AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Fenmerix.View.Controls.AnimatedContentControl instance,  XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.StackPanel instance);

		public static global::Windows.UI.Xaml.Controls.StackPanel AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance,  XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.Image instance);

		public static global::Windows.UI.Xaml.Controls.Image AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance,  XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Telmevan.Corporate.Views.Controls.AdsBanner instance);

		/// <summary>
		/// AdsBanner is a Telmevan.Corporate.Views.Controls type, named in full because that
		/// namespace is not among the imports.
		/// </summary>
		public static global::Telmevan.Corporate.Views.Controls.AdsBanner AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(this global::Telmevan.Corporate.Views.Controls.AdsBanner instance,  XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}
			/// <summary>
			/// Delegate for the PathControl overload. It follows the same
			/// one-delegate-per-element-type scheme as the ones above.
			/// </summary>
			public delegate void XamlApplyHandler17(global::Fenmerix.View.Controls.PathControl instance);
		/// <summary>
		/// AggressiveInlining only asks the JIT to inline the method and does not change behaviour.
		/// This attribute is why System.Runtime.CompilerServices is imported.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Fenmerix.View.Controls.PathControl AccountPage_c555aad42b1f3458f5b4e396fc1cfe04_XamlApply(
			this global::Fenmerix.View.Controls.PathControl instance,
			XamlApplyHandler17 handler)
		{
			// As in every overload, the handler runs first and any exception it throws propagates
			// to the caller before the instance is returned.
			handler(instance);
			return instance;
		}
	}
}
