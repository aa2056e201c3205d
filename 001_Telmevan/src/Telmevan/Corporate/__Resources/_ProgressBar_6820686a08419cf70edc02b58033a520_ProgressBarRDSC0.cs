/*
 * Builds a control template's visual tree in code and returns it as an Android view: an outer
 * border named DeterminateRoot that holds a left-aligned inner border named ProgressBarIndicator.
 * Each border is created with IsParsing set and then passed to an apply helper. The helper's
 * handler registers the border's name in a new name scope, stores it in a private property backed
 * by an element-name subject, binds its height and background to the templated parent, and then
 * calls CreationComplete. The scope is attached to the root at the end.
 */
namespace Telmevan.Corporate.__Resources {
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Controls;
	
	
	internal class _ProgressBar_6820686a08419cf70edc02b58033a520_ProgressBarRDSC0
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope() ;
			// The inner border's apply call is evaluated inside the outer border's initializer, so
			// the indicator is built before the outer apply call starts.
			var templateRoot = global::Telmevan.Corporate.__Resources.ProgressBar_6820686a08419cf70edc02b58033a520XamlApplyExtensions.ProgressBar_6820686a08419cf70edc02b58033a520_XamlApply(
			
				new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "DeterminateRoot",
					Child = 
						
						global::Telmevan.Corporate.__Resources.ProgressBar_6820686a08419cf70edc02b58033a520XamlApplyExtensions.ProgressBar_6820686a08419cf70edc02b58033a520_XamlApply(
						
							new global::Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = "ProgressBarIndicator",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left
							},
							new global::Telmevan.Corporate.__Resources.ProgressBar_6820686a08419cf70edc02b58033a520XamlApplyExtensions.XamlApplyHandler0( 
								(c2) => {
										// The border is registered in nameScope and also stored in
										// the property, so both lookups for this name return the
										// same border.
										nameScope.RegisterName("ProgressBarIndicator", c2); this.ProgressBarIndicator = c2;
										// Both borders take MinHeight from the templated parent,
										// so the bar's height follows that value.
										c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										// The indicator is filled with the parent's Foreground,
										// while the root below uses the parent's Background as its
										// track.
										c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										// CreationComplete comes last in the handler, after every
										// binding is set.
										c2.CreationComplete();
								}
							)
						)
					
				},
				new global::Telmevan.Corporate.__Resources.ProgressBar_6820686a08419cf70edc02b58033a520XamlApplyExtensions.XamlApplyHandler0( 
					(c1) => {
							nameScope.RegisterName("DeterminateRoot", c1); this.DeterminateRoot = c1;
							c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1.CreationComplete();
					}
				)
			);
			// The scope is attached only once both names are registered, and only if the root is a
			// DependencyObject, so lookups from the returned tree can find them.
			var ___parentNameScopeOwner = templateRoot as global::Windows.UI.Xaml.DependencyObject;
			if(___parentNameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(___parentNameScopeOwner, nameScope);
			}
			return templateRoot;
		}
		private global::Windows.UI.Xaml.Controls.Border ProgressBarIndicator
		{
			get
			{
				// The setter accepts only a Border, so this cast matches what the handler stored.
				return (global::Windows.UI.Xaml.Controls.Border)_ProgressBarIndicatorSubject.ElementInstance;
			}

			set
			{
				_ProgressBarIndicatorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border DeterminateRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_DeterminateRootSubject.ElementInstance;
			}

			set
			{
				_DeterminateRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so the property setters
		/// in the handlers never write through a null field.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressBarIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DeterminateRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
