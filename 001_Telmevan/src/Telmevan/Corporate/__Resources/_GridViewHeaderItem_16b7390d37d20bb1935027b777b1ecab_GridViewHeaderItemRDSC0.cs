/*
 * Builds a StackPanel holding one ContentPresenter and returns it as an Android view, with both
 * elements bound to the templated parent's properties. The panel carries the background and
 * border, and the presenter carries padding, content, template, transitions and content alignment.
 * The presenter is named "ContentPresenter". Its lambda registers it in the NameScope created at
 * the start of Build and also stores it through the private ContentPresenter property into an
 * ElementNameSubject. The scope is then attached to the panel before it is returned.
 */
#pragma warning disable 0109
#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
	internal class _GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_GridViewHeaderItemRDSC0 {
		/// <summary>
		/// Each call creates a new scope and tree, but the presenter is also written into this
		/// instance's subject field.
		/// </summary>
		public Android.Views.View Build () {
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var panel = 
			GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecabXamlApplyExtensions.GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Children =
				{
					GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecabXamlApplyExtensions.GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecab_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
						
					}, 
						new GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecabXamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c0) =>
						{
							// The registered key repeats the Name given in the initializer, so a
							// lookup through the scope and the element's own Name agree.
							nameScope.RegisterName("ContentPresenter", c0);
							// Assigning through the property fills _ContentPresenterSubject, so
							// anything holding that subject sees this element from here on.
							this.ContentPresenter = c0;
							
							// The header item's Padding becomes the presenter's Margin inside the
							// panel. With a Padding of 12, the content sits 12 units from the
							// panel's edges while the panel's Background still fills that gap.
							c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.MarginProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							
							
							c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							
							
							c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							
							
							c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							
							
							// These pass the parent's content-alignment values to the presenter's
							// content-alignment properties, which place the content within the
							// presenter.
							c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							
							
							c0.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
								new global::Windows.UI.Xaml.Data.Binding()
							{
								Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});

							// Comes after the name registration and all bindings for the
							// presenter.
							c0.CreationComplete();
						})
					),
				}
				
			}, 
				new GridViewHeaderItem_16b7390d37d20bb1935027b777b1ecabXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.StackPanel c1) =>
				{
					// Background and border are drawn by the panel, so they surround the
					// presenter's margin as well as its content.
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.StackPanel.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.StackPanel.BorderBrushProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
				

					c1.CreationComplete();
				})
			);

			// The panel gets the scope only if it is a DependencyObject; otherwise it is returned
			// without one.
			if (panel is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			
			return panel;
		}
		

		/// <summary>
		/// The getter casts the subject's ElementInstance back to ContentPresenter. Because the
		/// setter overwrites it, the property refers to the presenter from the latest Build call on
		/// this instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Initialized with the instance, before Build runs, so the subject object exists before
		/// any element is stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
