/*
 * Holds named-element slots for a SplitView layout, plus a nested builder for one of its pieces.
 * Each private property stands for a named element: column definitions, the light-dismiss button,
 * content and pane grids, the pane transform, a border rectangle, and the display-mode visual
 * states with their group. None of these properties holds its element directly; each reads and
 * writes the ElementInstance of its own ElementNameSubject, which is created with the instance.
 * The nested class builds a Border whose background comes from a keyed resource. It returns that
 * Border with a new NameScope attached.
 */
using Fenmerix;
using Fenmerix.Reactive;
using Fenmerix.ActiveCommands;
using Fenmerix.ViewExtensions;
using Fenmerix.View;
using Fenmerix.View.Legacy;
using Fenmerix.View.Controls;
using System.Reactive.Linq;
using FenmerixApp;
using FenmerixApp.Modules;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.XamlHost;
using Windows.UI.Xaml.Markup;
using Windows.Storage;
using Android.Views;
namespace Telmevan.Corporate.__Resources
{
	internal partial class _SplitView_dcf84a19c617894f95c1e4b33cada741_SplitViewRDSC0
	{
		/// <summary>
		/// The getter casts ElementInstance to the declared type. An unset slot yields null, but an
		/// element of another type throws InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition1Subject.ElementInstance; set => _ColumnDefinition1Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition2Subject.ElementInstance; set => _ColumnDefinition2Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Button LightDismissLayer { get => (global::Windows.UI.Xaml.Controls.Button)_LightDismissLayerSubject.ElementInstance; set => _LightDismissLayerSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid ContentRoot { get => (global::Windows.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance; set => _ContentRootSubject.ElementInstance = value; }
		/// <summary>
		/// This slot is typed as a CompositeTransform, not as a UIElement, so it can hold any
		/// object the subject accepts, not just visuals.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform PaneTransform { get => (global::Windows.UI.Xaml.Media.CompositeTransform)_PaneTransformSubject.ElementInstance; set => _PaneTransformSubject.ElementInstance = value; }
		/// <summary>
		/// The rectangle slot works like the others; assigning it only sets the subject's
		/// ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HCPaneBorder { get => (global::Windows.UI.Xaml.Shapes.Rectangle)_HCPaneBorderSubject.ElementInstance; set => _HCPaneBorderSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid PaneRoot { get => (global::Windows.UI.Xaml.Controls.Grid)_PaneRootSubject.ElementInstance; set => _PaneRootSubject.ElementInstance = value; }
		/// <summary>
		/// The VisualState slots cover a Closed state plus left and right variants of
		/// compact-closed, overlay, inline and compact-overlay open states.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Closed { get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; set => _ClosedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState ClosedCompactLeft { get => (global::Windows.UI.Xaml.VisualState)_ClosedCompactLeftSubject.ElementInstance; set => _ClosedCompactLeftSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState ClosedCompactRight { get => (global::Windows.UI.Xaml.VisualState)_ClosedCompactRightSubject.ElementInstance; set => _ClosedCompactRightSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState OpenOverlayLeft { get => (global::Windows.UI.Xaml.VisualState)_OpenOverlayLeftSubject.ElementInstance; set => _OpenOverlayLeftSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState OpenOverlayRight { get => (global::Windows.UI.Xaml.VisualState)_OpenOverlayRightSubject.ElementInstance; set => _OpenOverlayRightSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState OpenInlineLeft { get => (global::Windows.UI.Xaml.VisualState)_OpenInlineLeftSubject.ElementInstance; set => _OpenInlineLeftSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState OpenInlineRight { get => (global::Windows.UI.Xaml.VisualState)_OpenInlineRightSubject.ElementInstance; set => _OpenInlineRightSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState OpenCompactOverlayLeft { get => (global::Windows.UI.Xaml.VisualState)_OpenCompactOverlayLeftSubject.ElementInstance; set => _OpenCompactOverlayLeftSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState OpenCompactOverlayRight { get => (global::Windows.UI.Xaml.VisualState)_OpenCompactOverlayRightSubject.ElementInstance; set => _OpenCompactOverlayRightSubject.ElementInstance = value; }
		/// <summary>
		/// The group slot is separate from its states, so each must be assigned on its own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup DisplayModeStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance; set => _DisplayModeStatesSubject.ElementInstance = value; }
		/// <summary>
		/// Each subject is created with its field, so the matching property can be read before any
		/// element is assigned without a null subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PaneRootSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;
		/// <summary>
		/// This is the last of the seventeen subjects, which pair one-to-one with the seventeen
		/// properties above.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject =
					new global::Windows.UI.Xaml.Data.ElementNameSubject()
					;

		/// <summary>
		/// The nested builder is private to this class and uses none of its element slots.
		/// </summary>
		private class _SplitView_dcf84a19c617894f95c1e4b33cada741__SplitView_dcf84a19c617894f95c1e4b33cada741_SplitViewRDSC0SplitViewRDSC1
		{
			/// <summary>
			/// Each call creates a new Border and a new NameScope, so separately built copies share
			/// neither.
			/// </summary>
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// The Border's background is resolved from key SplitViewDismissBackgroundColor
				// through a parse context of its own. CreationComplete comes last in the callback,
				// after that resource is applied.
				var rootInstance = SplitView_dcf84a19c617894f95c1e4b33cada741XamlApplyExtensions.SplitView_dcf84a19c617894f95c1e4b33cada741_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
				{IsParsing = true}, (c208) =>{ global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c208, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SplitViewDismissBackgroundColor", false, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__115.Instance.__ParseContext_);
((global::Windows.UI.Xaml.FrameworkElement)c208).CreationComplete(); return; });
				// The type test guards SetNameScope, which takes a DependencyObject, while the
				// value is returned as an Android view.
				if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjForNamescope)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObjForNamescope, nameScope);
				}
				// The result is the Border alone, with no children.
				return rootInstance;
			}
		}
	}
}
