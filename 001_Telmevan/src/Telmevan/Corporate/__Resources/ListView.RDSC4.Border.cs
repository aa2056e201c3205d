/*
 * Builds the visual tree for one list item: a fixed 90 by 30 Border named RootBorder that holds a
 * centred ContentPresenter. Both take brushes, content, template, transitions and alignment from
 * the templated parent through TemplatedParent bindings, and the presented content passes through
 * the DateTimeToTimeWithDay converter resource. Build registers each named object in a NameScope
 * made for that call and stores it in a private property backed by an ElementNameSubject. The
 * Selected visual state's setters point at those subject objects, so they reach whichever Border
 * and ContentPresenter the subjects currently hold.
 */
using System;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Android.Views;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject for each named object. Field initializers create the subjects
	/// before Build runs, so the setters Build creates can refer to them. Calling Build again on
	/// the same instance overwrites each subject's ElementInstance, so setters from an earlier tree
	/// would then resolve to the newer tree's elements.
	/// </summary>
	internal class _ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_ListViewItemRDSC4
	{
		/// <summary>
		/// Returns the root Border typed as an Android View. C# evaluates the Child initializer,
		/// including its XamlApply call with the presenter lambda, before the outer XamlApply call
		/// on the Border. The Border's lambda sets RootBorder before it builds the visual state
		/// setters that target it.
		/// </summary>
		public View Build()
		{
			// A new scope per call means the names ContentPresenter, RootBorder, Normal, Selected
			// and CommonStates are registered once per item tree instead of in one shared
			// registry.
			var namescope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border element = ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					Name = @"RootBorder",
					Width = 90.0,
					Height = 30.0,
					Child = ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							Name = @"ContentPresenter",
							Margin = new global::Windows.UI.Xaml.Thickness(0),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
						}
						, c =>
						{
							namescope.RegisterName("ContentPresenter", c);
							// Assigning through the property fills _ContentPresenterSubject; the
							// Selected state's Foreground setter targets that subject.
							ContentPresenter = c;
							// The presenter shows the converter's output, not the raw Content of
							// the templated parent; the value is read from the parent's Content
							// and passed through DateTimeToTimeWithDay.
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"Content"),
								Converter = GlobalStaticResources.DateTimeToTimeWithDay
							}
							);
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTemplate")
							}
							);
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTransitions")
							}
							);
							// The presenter's own VerticalAlignment follows the parent's
							// VerticalContentAlignment. The VerticalContentAlignment binding
							// further down reads the same source property.
							c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"VerticalContentAlignment")
							}
							);
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"HorizontalContentAlignment")
							}
							);
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"VerticalContentAlignment")
							}
							);
						}
					)
				}
				, c =>
				{
					namescope.RegisterName("RootBorder", c);
					// Setting RootBorder fills _RootBorderSubject before SetVisualStateGroups
					// below creates the Background setter that targets it.
					RootBorder = c;
					// Only the border brush and thickness come from the templated parent.
					// Background is not bound in this tree, so the Selected setter is the only
					// place here that gives it a value.
					c.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"BorderBrush")
					}
					);
					c.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"BorderThickness")
					}
					);
					// One group, CommonStates, with two states. Normal has no setters, so moving
					// to it removes the Selected setters' values. Selected paints RootBorder's
					// Background with Color01Brush and the ContentPresenter's Foreground with
					// Color05Brush.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new[]
					{
						ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = @"CommonStates"
							}
							.Apply(c3 => c3.States.Add(
								ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Normal"
									}
									, c4 =>
									{
										// The Normal state is registered in the scope and kept in
										// its own subject, the same way as the elements.
										namescope.RegisterName("Normal", c4);
										Normal = c4;
									}
								)
							)
							)
							.Apply(c5 => c5.States.Add(
								ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = @"Selected"
									}
									.Apply(c6 => c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, new global::Windows.UI.Xaml.PropertyPath(@"Background")) , GlobalStaticResources.Color01Brush)))
									.Apply(c6 => c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground")) , GlobalStaticResources.Color05Brush)))
									, c7 =>
									{
										namescope.RegisterName("Selected", c7);
										Selected = c7;
									}
								)
							)
							)
						, c2 =>
						{
							// The group itself is also registered by name and stored in
							// _CommonStatesSubject.
							namescope.RegisterName("CommonStates", c2);
							CommonStates = c2;
						}
						)
					}
					);
				}
			);
			// The scope is attached to the root only after the whole tree, including its name
			// registrations, has been set up.
			global::Windows.UI.Xaml.DependencyObject rootInstance = element;
			if (rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, namescope);
			}
			return element;
		}
		/// <summary>
		/// Each property reads and writes its subject's ElementInstance, casting on read. Build
		/// stores only an object of the declared type in each subject, so the cast matches.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Controls.Border RootBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance; }
			set { _RootBorderSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualState Selected
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; }
			set { _SelectedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
	}
}
