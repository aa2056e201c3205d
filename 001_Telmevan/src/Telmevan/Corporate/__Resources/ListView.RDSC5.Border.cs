/*
 * Builds the visual tree for one list item: a Border named RootBorder, at least 80 by 30, holding
 * a centred ContentPresenter. Unlike the fixed 90 by 30 tree, this one binds Background to the
 * templated parent and shows the Name of the parent's Content rather than converted Content. It
 * also feeds the presenter's Margin from the parent's Padding. Named objects are registered in a
 * NameScope made for each Build call and kept in ElementNameSubject-backed properties, and the
 * Selected state's setters reach the Border and presenter through those subjects.
 */
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Android.Views;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Field initializers create the subjects before Build runs, so Build's setters can refer to
	/// them. A second Build on the same instance replaces each subject's ElementInstance, so
	/// setters from the first tree then point at the second tree's elements.
	/// </summary>
	internal class _ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_ListViewItemRDSC5
	{
		/// <summary>
		/// C# evaluates the Child initializer, with the presenter's XamlApply call and lambda,
		/// before the outer XamlApply on the Border. The Border's lambda sets RootBorder before it
		/// builds the setters that target it.
		/// </summary>
		public View Build()
		{
			// A fresh scope per call keeps the repeated names of each item tree from sharing one
			// registry.
			var namescope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Border element = ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border()
				{
					Name = @"RootBorder",
					MinWidth = 80.0,
					MinHeight = 30.0,
					Child = ListViewItem_525c3b03ef93c8280ab0b4eff2ac13efXamlApplyExtensions.ListViewItem_525c3b03ef93c8280ab0b4eff2ac13ef_XamlApply(
						new global::Windows.UI.Xaml.Controls.ContentPresenter()
						{
							Name = @"ContentPresenter",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
						}
						, c =>
						{
							namescope.RegisterName("ContentPresenter", c);
							// Assigning through the property fills _ContentPresenterSubject, which
							// the Selected state's Foreground setter targets.
							ContentPresenter = c;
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
							// The path Content.Name shows one property of the parent's Content
							// object, not the object itself. For example, an item whose Name is
							// "Sales" displays "Sales".
							c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"Content.Name")
							}
							);
							// The parent's Padding becomes the presenter's Margin, so a Padding of
							// 8 leaves 8 units between the Border edge and the presenter on every
							// side.
							c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
								{
									Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
								},
								Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding")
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
					// below creates the Background setter that uses it.
					RootBorder = c;
					c.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"BorderThickness")
					}
					);
					c.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"BorderBrush")
					}
					);
					// Background is bound to the templated parent here, and the Selected state's
					// setter also targets RootBorder's Background, so both write to the same
					// property.
					c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
						{
							Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						},
						Path = new global::Windows.UI.Xaml.PropertyPath(@"Background")
					}
					);
					// One group, CommonStates. Normal has no setters, so returning to it removes
					// the Selected values. Selected sets RootBorder's Background to Color01Brush
					// and the ContentPresenter's Foreground to Color05Brush.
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
										// its own subject, like the elements.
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
							// The group is registered and stored in _CommonStatesSubject like the
							// other named objects.
							namescope.RegisterName("CommonStates", c2);
							CommonStates = c2;
						}
						)
					}
					);
				}
			);
			// The scope is attached only after the tree and its name registrations have been set
			// up.
			global::Windows.UI.Xaml.DependencyObject rootInstance = element;
			if (rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, namescope);
			}
			return element;
		}
		/// <summary>
		/// Each property reads and writes its subject's ElementInstance, casting on read. Build
		/// stores only objects of the declared types here.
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
