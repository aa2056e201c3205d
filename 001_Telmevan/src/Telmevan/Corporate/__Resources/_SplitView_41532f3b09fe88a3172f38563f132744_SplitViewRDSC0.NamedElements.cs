/*
 * Gives a split-view template builder typed access to seventeen named parts: two column
 * definitions, a Button named LightDismissLayer, the ContentRoot and PaneRoot grids, a
 * CompositeTransform, a Rectangle, nine visual states and their group. Each private property
 * stores and reads its element through its own ElementNameSubject and casts to the part's type on
 * read. Callers in the class therefore see typed elements, while the subjects hold them. A nested
 * builder makes a Border whose Background is SplitViewDismissBackgroundColor cast to Brush, in a
 * NameScope of its own.
 */
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Foundation;

namespace Telmevan.Corporate.__Resources
{
	internal partial class _SplitView_41532f3b09fe88a3172f38563f132744_SplitViewRDSC0
	{
		/// <summary>
		/// The getter casts the subject's ElementInstance: null reads back as null, and an element
		/// of any other type throws InvalidCastException. Every property below follows this
		/// pattern.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition1Subject.ElementInstance;
			}
			set
			{
				// The setter replaces only the subject's ElementInstance; the subject object
				// itself stays the same.
				_ColumnDefinition1Subject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition2Subject.ElementInstance;
			}
			set
			{
				_ColumnDefinition2Subject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Typed as Button, so the stored element must be a Button or a type derived from it for
		/// the getter's cast to succeed.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button LightDismissLayer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_LightDismissLayerSubject.ElementInstance;
			}
			set
			{
				_LightDismissLayerSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// ContentRoot and PaneRoot are both Grids but use separate subjects, so storing one never
		/// changes the other.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// This transform is not a visual element, yet it is stored through a subject in the same
		/// way as the grids.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform PaneTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_PaneTransformSubject.ElementInstance;
			}
			set
			{
				_PaneTransformSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Rectangle part, stored and read like the grids above.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HCPaneBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_HCPaneBorderSubject.ElementInstance;
			}
			set
			{
				_HCPaneBorderSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Grid PaneRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_PaneRootSubject.ElementInstance;
			}
			set
			{
				_PaneRootSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Closed and the eight states that follow each get their own VisualState property and
		/// subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Closed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			}
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Left and Right variants use separate subjects, so each side's state is stored and read
		/// on its own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ClosedCompactLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedCompactLeftSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactLeftSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState ClosedCompactRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ClosedCompactRightSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactRightSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState OpenOverlayLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenOverlayLeftSubject.ElementInstance;
			}
			set
			{
				_OpenOverlayLeftSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState OpenOverlayRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenOverlayRightSubject.ElementInstance;
			}
			set
			{
				_OpenOverlayRightSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState OpenInlineLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenInlineLeftSubject.ElementInstance;
			}
			set
			{
				_OpenInlineLeftSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState OpenInlineRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenInlineRightSubject.ElementInstance;
			}
			set
			{
				_OpenInlineRightSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState OpenCompactOverlayLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenCompactOverlayLeftSubject.ElementInstance;
			}
			set
			{
				_OpenCompactOverlayLeftSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState OpenCompactOverlayRight
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_OpenCompactOverlayRightSubject.ElementInstance;
			}
			set
			{
				_OpenCompactOverlayRightSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Typed VisualStateGroup rather than VisualState; a VisualState stored here would fail the
		/// cast on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			}
			set
			{
				_DisplayModeStatesSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// One subject per property, created when the instance is constructed; the property setters
		/// only change ElementInstance on it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects from here back the nine VisualState properties and, last, the group.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		
		/// <summary>
		/// Private nested builder; it uses none of the outer instance's subjects and keeps no state
		/// of its own.
		/// </summary>
		private class _SplitView_41532f3b09fe88a3172f38563f132744__SplitView_41532f3b09fe88a3172f38563f132744_SplitViewRDSC0SplitViewRDSC1 
		{
			#pragma warning disable 1591
			/// <summary>
			/// Returns the Border as the Android view type.
			/// </summary>
			public global::Android.Views.View Build()
			{
				// Nothing is registered in this scope, so the border receives it empty.
				var ns = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.Border __rootInstance = null;
				global::Windows.UI.Xaml.Controls.Border __rootInstance_TextFirst = default(global::Windows.UI.Xaml.Controls.Border);
				__rootInstance_TextFirst = new global::Windows.UI.Xaml.Controls.Border
				{
				};
				
				// The static lambda casts SplitViewDismissBackgroundColor to Brush and assigns it
				// to Background; a resource that is not a Brush makes this cast throw.
				__rootInstance = SplitView_41532f3b09fe88a3172f38563f132744XamlApplyExtensions.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply(__rootInstance_TextFirst, static __rootInstance_TextFirst_Binder_0 => __rootInstance_TextFirst_Binder_0.Background = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.SplitViewDismissBackgroundColor);
				// Attaches the scope only when XamlApply returned an element.
				if (__rootInstance != null)
				{
					Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, ns);
				}
				
				return __rootInstance;
			}
			#pragma warning restore 1591
		}
	}
}
