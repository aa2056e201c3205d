/*
 * Inline-configuration overloads for the parts of a button's visual template, covering presenters,
 * shapes, layout definitions, visual states and animation objects. Each overload calls the handler
 * on the given object and returns that same object, so a whole template tree can be written as one
 * nested expression with each node set up before it is attached. Overloads are chosen by the
 * object's static type, and each has a delegate whose parameter is that exact type. No state is
 * kept between calls.
 */
using Microsoft.UI.Xaml.Markup.Reader;

#pragma warning disable CS0105 // using directive seen earlier
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Shapes;

using Uno.UI;
using Uno;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using global::Windows.UI.Xaml.Documents;

using Fenmerix.View.Controls;

namespace Telmevan.Corporate
{
	/// <summary>
	/// The suffix in each method name keeps these overloads from clashing with those of sibling
	/// classes in the same namespace for types such as Grid or TextBlock.
	/// </summary>
	static class ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0XamlApplyExtensions
	{
		/// <summary>
		/// ContentPresenter is the slot where the button's content appears. Its handler receives it
		/// typed exactly.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// Returns the presenter after the handler has run, so bindings set in the handler are
		/// already in place when the presenter is added to its parent.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ContentPresenter ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance,  XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);

		public static global::Windows.UI.Xaml.Controls.Border ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance,  XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState is not a visual element, which shows that the pattern works on any object
		/// type that has a matching overload here.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.VisualState instance);

		/// <summary>
		/// A state's handler can attach its storyboard and setters before the state joins a group.
		/// </summary>
		public static global::Windows.UI.Xaml.VisualState ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.VisualState instance,  XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualStateGroup instance);

		/// <summary>
		/// Groups are configured the same way. Because the handler runs before the return, the
		/// group's States collection can be filled inside it and the finished group then added to
		/// the template root.
		/// </summary>
		public static global::Windows.UI.Xaml.VisualStateGroup ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance,  XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

		public static global::Windows.UI.Xaml.Controls.ColumnDefinition ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance,  XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ProgressRing instance);

		/// <summary>
		/// ProgressRing has its own overload, so the handler can set ring-specific members such as
		/// IsActive without a cast.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ProgressRing ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance,  XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);

		public static global::Windows.UI.Xaml.Controls.Grid ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance,  XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		public static global::Windows.UI.Xaml.Shapes.Rectangle ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance,  XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		/// <summary>
		/// Key frames can be set up, for example with a KeyTime and a Value, and then placed
		/// straight into an animation's KeyFrames collection.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance,  XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		/// <summary>
		/// An ObjectAnimationUsingKeyFrames handler can add key frames that were each built with
		/// the overload above, so the whole animation stays one nested expression.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance,  XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.TextBlock instance);

		public static global::Windows.UI.Xaml.Controls.TextBlock ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance,  XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// PathControl is an Fenmerix control, so its overload depends on that type's name and
		/// namespace staying as they are.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Fenmerix.View.Controls.PathControl instance);

		/// <summary>
		/// The call pattern is the same as for platform types: the handler runs once and the same
		/// PathControl is returned.
		/// </summary>
		public static global::Fenmerix.View.Controls.PathControl ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Fenmerix.View.Controls.PathControl instance,  XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Shapes.Ellipse instance);

		/// <summary>
		/// Ellipse and Polygon are separate overloads even though both are shapes, because no
		/// overload here takes the common Shape base type.
		/// </summary>
		public static global::Windows.UI.Xaml.Shapes.Ellipse ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance,  XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Shapes.Polygon instance);

		public static global::Windows.UI.Xaml.Shapes.Polygon ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Shapes.Polygon instance,  XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::Windows.UI.Xaml.Controls.RowDefinition instance);

		public static global::Windows.UI.Xaml.Controls.RowDefinition ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance,  XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Controls.Image instance);

		public static global::Windows.UI.Xaml.Controls.Image ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.Image instance,  XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// DoubleAnimation handlers can set From, To and Duration before the animation goes into a
		/// storyboard.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance,  XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Controls.StackPanel instance);

		/// <summary>
		/// StackPanel follows the same pattern, and its handler can add the children it stacks.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.StackPanel ActiveButton_4d83e9dfa2a3e2f690b1255cf63855e0_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance,  XamlApplyHandler17 handler)
		{
			// Any exception the handler throws stops the call before the return, so a partly
			// configured panel never reaches the caller.
			handler(instance);
			return instance;
		}
	}
}
