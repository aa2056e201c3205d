/*
 * Builds an image-with-placeholder template: a root Grid holds a ContentPresenter for placeholder
 * content and, above it in the same cell, a PART_Image element. The Grid forwards its border,
 * background and alignment from the control the template is applied to, and it carries an
 * ImageStates visual state group with Placeholder and Image states. Each named element and state
 * is registered in one shared name scope and kept in a property backed by an ElementNameSubject
 * field. The name scope is attached to the root only after every child and state has registered
 * into it. Apply, from Uno.Extensions, lets each element be configured inline right after
 * construction.
 */
using Uno.Extensions;

namespace Telmevan.Corporate.__Resources
{
	internal class _ImagePresenter_95dc76900863da765e3df38f64d07237_ImagePresenterRDSC1
	{
		public global::Android.Views.View Build()
		{
			// Created before any element so that each RegisterName call in the Apply lambdas below
			// adds to this one scope.
			var ___nameScope = new global::Windows.UI.Xaml.NameScope();
			var c = 
			new Windows.UI.Xaml.Controls.Grid()
			{
				Name = "PART_Grid"
			}
			;
			// The Grid has no row or column definitions, so both children share one cell; the
			// placeholder is added first and the Image, added second, draws over it.
			c.Children .Add(
			new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					Name = "PART_PlaceholderContentPresenter"
				}.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_PlaceholderContentPresenter", c_);
					// Stores the element in its ElementNameSubject so the
					// PART_PlaceholderContentPresenter property returns this instance.
					PART_PlaceholderContentPresenter = c_;
					// RelativeSource TemplatedParent makes each path, such as PlaceholderContent,
					// name a property on the control that uses this template rather than on the
					// data context.
					c_.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "PlaceholderContent",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "PlaceholderContentTemplate",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "PlaceholderContentTemplateSelector",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "HorizontalAlignment",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "VerticalAlignment",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "HorizontalContentAlignment",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "VerticalContentAlignment",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Width and Height follow the templated parent's own values, so the
					// placeholder takes the control's explicit size rather than sizing to its
					// content.
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "Width",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new Windows.UI.Xaml.Data.Binding(){
						Path = "Height",
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
				}
				)
			);
			c.Children .Add(
			new global::Windows.UI.Xaml.Controls.Image()
				{
					// Nothing in this template sets or binds Source; after Build the element can
					// be reached through its registered name or the PART_Image property.
					Name = "PART_Image"
					,HorizontalAlignment =global::Windows.UI.Xaml.HorizontalAlignment.Stretch
					,VerticalAlignment =global::Windows.UI.Xaml.VerticalAlignment.Stretch
					,Stretch =global::Windows.UI.Xaml.Media.Stretch.UniformToFill
				}
				.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_Image", c_);
					PART_Image = c_;}
				)
			);
			// The root Grid is configured last, after both children were added; l and c refer to
			// the same Grid.
			var l = 
			c
				
				.Apply(c_  =>
				{
					___nameScope.RegisterName("PART_Grid", c_);
					PART_Grid = c_;
					
					// The templated parent's border brush and thickness are forwarded onto the
					// Grid, so the panel draws the border around both children.
					c_.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding(){

						Path = "BorderBrush", 
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)

						}
					);
					
					c_.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){

						Path = "BorderThickness", 
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)

						}
					);
					
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){

						Path = "Background", 
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)

						}
					);
					
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){

						Path = "HorizontalAlignment", 
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)

						}
					);
					
					c_.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){

						Path = "VerticalAlignment", 
						RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)

						}
					);
					
					#region VisualStateManager.VisualStateGroups
					
						// Both states are declared with no setters or storyboards, so switching
						// between them changes nothing in this tree by itself.
						var visualStates =
						new global::Windows.UI.Xaml.VisualStateGroup[] {
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "ImageStates",
							States = {
							
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Placeholder"
							}.Apply(state  =>
							{
								// States are registered in the same name scope as elements, so
								// they can be looked up by name like the parts.
								___nameScope.RegisterName("Placeholder", state);
								Placeholder = state;})
							,
							
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Image"
							}.Apply(state  =>
							{
								___nameScope.RegisterName("Image", state);
								Image = state;})
							,
							}
						,}.Apply(group  =>
						{
							___nameScope.RegisterName("ImageStates", group);
							ImageStates = group;})
						}
						;
						// The groups are attached to the root Grid, which is where
						// VisualStateManager looks for a templated control's state groups.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c_, visualStates);
					#endregion
					}
				)
			;

			// Attached only after every registration so that name lookups resolve to the elements
			// and states of this tree.
			global::Windows.UI.Xaml.NameScope.SetNameScope(l, ___nameScope);

			return l;
		}

		/// <summary>
		/// One subject per named item; each private property below reads and writes through its
		/// subject, so calling Build again on the same instance replaces the stored references with
		/// the newer tree's elements.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject =new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter
		{
			get {
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_PlaceholderContentPresenterSubject.ElementInstance;
			}
			set {
				_PART_PlaceholderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Image PART_Image
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Image)_PART_ImageSubject.ElementInstance;
			}
			set {
				_PART_ImageSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid PART_Grid
		{
			get {
				return (global::Windows.UI.Xaml.Controls.Grid)_PART_GridSubject.ElementInstance;
			}
			set {
				_PART_GridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Placeholder
		{
			get {
				return (global::Windows.UI.Xaml.VisualState)_PlaceholderSubject.ElementInstance;
			}
			set {
				_PlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Image
		{
			get {
				return (global::Windows.UI.Xaml.VisualState)_ImageSubject.ElementInstance;
			}
			set {
				_ImageSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ImageStates
		{
			get {
				return (global::Windows.UI.Xaml.VisualStateGroup)_ImageStatesSubject.ElementInstance;
			}
			set {
				_ImageStatesSubject.ElementInstance = value;
			}
		}
	}
}
