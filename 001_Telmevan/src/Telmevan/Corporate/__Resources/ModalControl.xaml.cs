/*
 * Builds a bottom sheet for Android. It has an overlay button that fills the grid and, on top of
 * it, a white panel 400 units high that slides up from the bottom and shows the parent's Content
 * using its ContentTemplate. Each named part is registered in a new name scope and also stored in
 * a private property backed by an ElementNameSubject field. The storyboards of the Open and Closed
 * visual states target those subjects, so they act on the same instances that the properties hold.
 * Switching the ModalStates group between Open and Closed animates the overlay's opacity and hit
 * testing and the panel's vertical offset.
 */
namespace Telmevan.Corporate.__Resources
{
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("General","SOLRIVAN0001:StaticResourceNeedPrefix", Justification="CodeGen should probably handle that though")]
internal class _ModalControl_aa48bd837c59e57e97be23ba5fb4c562_ModalControlRDSC1 
{
		/// <summary>
		/// The overlay is added first, so the panel is drawn above it. The visual state groups are
		/// attached only after both children exist, which means every named part has already been
		/// assigned.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			var __that = new global::Windows.UI.Xaml.Controls.Grid()
			{};
			// The button takes its look from FullScreenModalControlButtonStyle. Its callback
			// registers it under PART_OverlayButton and runs the property setter, and that setter
			// fills _PART_OverlayButtonSubject.
			__that.Children.Add(ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
			{
				Style = GlobalStaticResources.FullScreenModalControlButtonStyle,
				Name = "PART_OverlayButton"
			}, _c =>
			{
				__rootScope.RegisterName("PART_OverlayButton", _c);
				this.PART_OverlayButton = _c;
			}));
			__that.Children.Add(ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// The Height of 400 matches the transform's starting Y of 400. Because the panel
				// is bottom aligned, it starts shifted down by exactly its own height, which puts
				// its top edge at its bottom-aligned resting bottom edge, until Open moves Y to 0.
				Name = "Modal",
				Height = 400,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Background = Windows.UI.Xaml.SolidColorBrushHelper.White,
				Opacity = 1,
				RenderTransform = ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
				{
					// This 400, the panel Height and the Closed animation's target of 400 have to
					// change together. Otherwise the closed panel would partly show, or it would
					// travel farther than its height.
					Y = 400,
				}, _c =>
				{
					__rootScope.RegisterName("TranslateTransform", _c);
					this.TranslateTransform = _c;
				}),
				Children =
				{
					ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						Name = "ContentPresenter"
					}, _c =>
					{
						__rootScope.RegisterName("ContentPresenter", _c);
						this.ContentPresenter = _c;
						// Content and ContentTemplate come from the control this tree is applied
						// to, so the panel shows whatever that control carries.
						_c.SetBinding( global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
						_c.SetBinding( global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
);
					})
				}
			}, _c =>
			{
				__rootScope.RegisterName("Modal", _c);
				this.Modal = _c;
			}));
			__that = ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(__that, _c =>
			{
				var that = _c;
				// There is one group, ModalStates, with two states. Nothing in this code selects a
				// state, so until one is chosen the panel keeps the initializer offset of 400.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(that, new[]
				{
					ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "ModalStates",
						States =
						{
							ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Open",
								Storyboard = ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// With a KeyTime of zero, the overlay becomes
													// hit-testable as soon as Open starts, before the
													// fade and the slide finish.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "True"
												}
											}
										}, _c25 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c25 , "PART_OverlayButton");
											// Each animation gets both a target name and a subject
											// object. The subject's ElementInstance is what the
											// PART_OverlayButton setter assigned, so the animation
											// refers to the button built above.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c25 , this._PART_OverlayButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c25 , "IsHitTestVisible");
										}),
										ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// 3,000,000 ticks of 100 ns each make 0.3 s, and every
											// timed animation in both states uses this duration,
											// so the fade and the slide stay in step. Here the
											// overlay fades to half opacity.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
											To = (double?)0.5
										}, _c26 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c26 , "PART_OverlayButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c26 , this._PART_OverlayButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c26 , "Opacity");
										}),
										ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// Y of 0 is the panel's resting bottom-aligned place.
											// CubicEase with EaseOut moves fast at first and slows
											// near the end.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
											To = (double?)0,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
											{
												EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut
											}
										}, _c28 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c28 , "TranslateTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c28 , this._TranslateTransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c28 , "Y");
										})
									}
								})
							}, _c29 =>
							{
								__rootScope.RegisterName("Open", _c29);
								this.Open = _c29;
							}),
							ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Closed",
								Storyboard = ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												{
													// In Closed, hit testing turns off at time zero, so
													// the overlay stops taking input at once while it is
													// still fading out over 0.3 s.
													KeyTime = global::System.TimeSpan.FromTicks(0),
													Value = "False"
												}
											}
										}, _c31 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c31 , "PART_OverlayButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c31 , this._PART_OverlayButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c31 , "IsHitTestVisible");
										}),
										ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// Opacity goes to 0 rather than back to 0.5, so the
											// closed overlay is fully transparent.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
											To = (double?)0
										}, _c32 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c32 , "PART_OverlayButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c32 , this._PART_OverlayButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c32 , "Opacity");
										}),
										ModalControl_aa48bd837c59e57e97be23ba5fb4c562XamlApplyExtensions.ModalControl_aa48bd837c59e57e97be23ba5fb4c562_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
										{
											// Y goes back to 400, the panel height, which slides
											// the panel fully below its resting place with the
											// same 0.3 s ease-out used for opening.
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)),
											To = (double?)400,
											EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase()
											{
												EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut
											}
										}, _c34 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c34 , "TranslateTransform");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c34 , this._TranslateTransformSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c34 , "Y");
										})
									}
								})
							}, _c35 =>
							{
								// The states and the group are stored the same way as the
								// elements: registered in the scope and assigned through their
								// subject-backed properties.
								__rootScope.RegisterName("Closed", _c35);
								this.Closed = _c35;
							})
						}
					}, _c36 =>
					{
						__rootScope.RegisterName("ModalStates", _c36);
						this.ModalStates = _c36;
					})
				});
			});
			global::Windows.UI.Xaml.DependencyObject __rootInstance = __that;
			// The name scope is attached to the root grid so that the registered names can be
			// looked up from it.
			if(__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __rootScope);
			}
			return __that;
		}
		/// <summary>
		/// Every subject is created along with the instance, before Build runs, so the storyboards
		/// built inside Build can hold it. Its ElementInstance is assigned only when Build reaches
		/// that part's callback. Each getter reads the subject's current ElementInstance and casts
		/// it to the part's type.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_OverlayButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PART_OverlayButton { 
		get => (global::Windows.UI.Xaml.Controls.Button)_PART_OverlayButtonSubject?.ElementInstance;
		set => _PART_OverlayButtonSubject.ElementInstance = value;
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateTransform { 
		get => (global::Windows.UI.Xaml.Media.TranslateTransform)_TranslateTransformSubject?.ElementInstance;
		set => _TranslateTransformSubject.ElementInstance = value;
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
		get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject?.ElementInstance;
		set => _ContentPresenterSubject.ElementInstance = value;
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ModalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Modal { 
		get => (global::Windows.UI.Xaml.Controls.Grid)_ModalSubject?.ElementInstance;
		set => _ModalSubject.ElementInstance = value;
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _OpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Open { 
		get => (global::Windows.UI.Xaml.VisualState)_OpenSubject?.ElementInstance;
		set => _OpenSubject.ElementInstance = value;
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Closed { 
		get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject?.ElementInstance;
		set => _ClosedSubject.ElementInstance = value;
		}
		global::Windows.UI.Xaml.Data.ElementNameSubject _ModalStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ModalStates { 
		get => (global::Windows.UI.Xaml.VisualStateGroup)_ModalStatesSubject?.ElementInstance;
		set => _ModalStatesSubject.ElementInstance = value;
		}
}
}
