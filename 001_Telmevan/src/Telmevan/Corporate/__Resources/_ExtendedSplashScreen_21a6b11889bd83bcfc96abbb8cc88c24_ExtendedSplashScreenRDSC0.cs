/*
 * Builds a splash-screen view for Android: a root Grid holding a ContentPresenter and a small
 * active ProgressRing, plus a visual state group with Normal and Dismissed states. Each named
 * element is registered in a new NameScope and also stored through a private property into its
 * ElementNameSubject field. Storyboard animations target those subject fields, not the elements
 * directly. Moving to Dismissed fades the grid's opacity to zero, then collapses the grid and
 * turns the ring off. At the end, the name scope is attached to the root and the root is returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
    internal class _ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_ExtendedSplashScreenRDSC0
    {
        /// <summary>
        /// The subject is created with the class instance, so it exists before Build creates the
        /// presenter. The property getter casts ElementInstance, so anything stored there that is
        /// not a ContentPresenter throws InvalidCastException on read.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SplashScreenPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter SplashScreenPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._SplashScreenPresenterSubject.ElementInstance;
			}
			set
			{
				this._SplashScreenPresenterSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// Holds the ProgressRing once Build assigns it. The Dismissed storyboard targets this
        /// subject to switch IsActive off.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ProgressRing ProgressRing
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressRing)this._ProgressRingSubject.ElementInstance;
			}
			set
			{
				this._ProgressRingSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// Both the opacity fade and the Visibility collapse pass this subject to
        /// Storyboard.SetTarget, so the animations reach the grid through the subject rather than a
        /// direct reference.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// Receives the Normal state when its creation callback runs. Nothing in Build animates it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// Receives the Dismissed state, whose storyboard collapses the grid and stops the ring.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DismissedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Dismissed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DismissedSubject.ElementInstance;
			}
			set
			{
				this._DismissedSubject.ElementInstance = value;
			}
		}
        /// <summary>
        /// Receives the visual state group attached to the root grid.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SplashScreenStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup SplashScreenStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._SplashScreenStatesSubject.ElementInstance;
			}
			set
			{
				this._SplashScreenStatesSubject.ElementInstance = value;
			}
		}
        // Build Method all controls within this file.
        public global::Android.Views.View Build()
        {
            // Initialization of namescope reference.
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// Initialization on instances.
			// Start Initialization Tree: toplevel_51
				var __rootInstance = global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
						new global::Windows.UI.Xaml.Controls.Grid()
						{ IsParsing = true,// Name Assignment
							Name = "RootGrid",
							Children =
								{
								global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{ IsParsing = true,// Name Assignment
											Name = "SplashScreenPresenter",
										}, (c0 =>
                                        {
                                            // Debug Name Registration
                                            __nameScope.RegisterName("SplashScreenPresenter",c0);
                                            // Writing the property stores the presenter in its
                                            // subject, next to the NameScope registration just
                                            // above.
                                            SplashScreenPresenter = c0;
                                            // End Debug Registration
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
                                            // Called only after the name, subject and resource are
                                            // applied to the presenter, which was created with
                                            // IsParsing set to true.
                                            c0.CreationComplete();
                                        })
									),
								global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
										new global::Windows.UI.Xaml.Controls.ProgressRing()
										{ IsParsing = true,// Name Assignment
											Name = "ProgressRing",
											IsActive = true,
											Height = 22.0,
											Width = 22.0,
											Margin = new global::Windows.UI.Xaml.Thickness(0.0,300.0, 0.0,0.0),
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										}, (c1 =>
                                        {
                                            // Debug Name Registration
                                            __nameScope.RegisterName("ProgressRing",c1);
                                            // Stores the ring in _ProgressRingSubject, the target
                                            // of the IsActive animation in the Dismissed
                                            // storyboard.
                                            ProgressRing = c1;
                                            // End Debug Registration
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__37.Instance.__ParseContext_);
                                            // Closes the ring's construction after its Foreground
                                            // is applied from "Color01Brush".
                                            c1.CreationComplete();
                                        })
									),
								}
						}, (c2 =>
                        {
                            // Debug Name Registration
                            __nameScope.RegisterName("RootGrid",c2);
                            // The grid is stored in its subject before the state groups below are
                            // built and attached.
                            RootGrid = c2;
                            // End Debug Registration
                            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2, new global::Windows.UI.Xaml.VisualStateGroup[] {
								global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(							
								new global::Windows.UI.Xaml.VisualStateGroup()
									{
									// The group name is registered in the name scope by the
									// callback at the end of this group.
									Name = "SplashScreenStates",
									Transitions = {
										new global::Windows.UI.Xaml.VisualTransition()
											{
											// The transition sets only To, so its storyboard plays
											// when entering Dismissed, whichever state the grid
											// was in before.
											To = "Dismissed",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
												Children = {
													global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
																{
																// No From is set, so opacity runs from its current
																// value down to 0. The duration is 3,000,000 ticks,
																// which at 100 ns per tick is 0.3 seconds.
																To = 0.0,
																Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
															}, (c3 =>
																{
																	// The animation gets both a target name and the
																	// subject. The subject lets it reach the grid
																	// instance stored at RootGrid.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3, "RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3, _RootGridSubject);
																	// The property is given as a string path, so it must
																	// match the grid's Opacity property name.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3, "Opacity");
																})
														),
													}
												},
											}
										},
									States = {
										global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
													{ Name = "Normal",
													}, (c5 =>
                                                    {
                                                        // Debug Name Registration
                                                        __nameScope.RegisterName("Normal",c5);
                                                        // Normal has no storyboard, so the grid and ring
                                                        // keep the values set in their initializers.
                                                        Normal = c5;
                                                        // End Debug Registration
                                                    })), 
										global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
											{
											// Dismissed runs two keyframe animations on different
											// targets: the grid is collapsed and the ring's
											// IsActive becomes false.
											Name = "Dismissed",
											Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
												Children = {
													global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																// With a KeyTime of zero, the collapse applies as
																// soon as the Dismissed storyboard starts. The value
																// is the string "Collapsed", not a Visibility enum
																// value.
																KeyFrames = {
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{ KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed"}
																	},																
															}, (c7 =>
																{
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7, "RootGrid");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7, _RootGridSubject);
																	// The target property is Visibility on the same
																	// RootGrid subject used by the opacity fade.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7, "Visibility");
																})
														), 
													global::Telmevan.Corporate.__Resources.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24XamlApplyExtensions.ExtendedSplashScreen_21a6b11889bd83bcfc96abbb8cc88c24_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
																{
																// The value here is the string "False", not a bool.
																KeyFrames = {
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{ KeyTime = global::System.TimeSpan.FromTicks(0), Value = "False"}
																	},																
															}, (c9 =>
																{
																	// Aims the second animation at the ring, not the
																	// grid, also with a zero KeyTime.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9, "ProgressRing");
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9, _ProgressRingSubject);
																	// Turning IsActive off stops the ring, which was
																	// created with IsActive set to true.
																	global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9, "IsActive");
																})
														),
													}
												},
										}, (c10 =>
										{
										// Debug Name Registration
										__nameScope.RegisterName("Dismissed",c10);
										// Stores the Dismissed state once its storyboard is fully
										// built.
										Dismissed = c10;
										// End Debug Registration
										})),
									},
							}, (c11 =>
                            {
                                // Debug Name Registration
                                __nameScope.RegisterName("SplashScreenStates",c11);
                                // Stores the group in its subject after both of its states have
                                // been created.
                                SplashScreenStates = c11;
                                // End Debug Registration
                            })),
						});
                            // Runs last for the grid, after its children have completed and its
                            // visual state groups are attached.
                            c2.CreationComplete();
                        })
					); // End Initialization Tree: toplevel_51

            // The name scope is attached only when the root is a DependencyObject, so lookups
            // starting from the root can find the six names registered above.
            if (__rootInstance is global::Windows.UI.Xaml.DependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
            }
            // Returns the root as an Android View, the return type of Build.
            return __rootInstance;
        }
    }
}
