/*
 * Slides this content control vertically through a TranslateTransform set as its own
 * RenderTransform. When open, the offset is 0; when closed, it is HidingSize, the arranged height
 * minus PeekingSize, so a strip of PeekingSize stays in the control's slot. The storyboards are
 * built only once three flags are all set: template applied, loaded, and a positive HidingSize.
 * They are disposed on unload. Tapping the chevron toggles IsOpen, which starts the matching
 * storyboard. The pan handlers move the offset by hand, clamped to 0..HidingSize, and choose
 * IsOpen when the pull ends.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Media.Animation;
using Uno.Disposables;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// The chevron part is optional; when it is absent, no tap handler is attached and IsOpen can
    /// only be changed from code or bindings.
    /// </summary>
    [TemplatePart(Name = ChevronPartName, Type = typeof(FrameworkElement))]
    [TemplatePart(Name = RootTranslationPartName, Type = typeof(TranslateTransform))]
    [TemplateVisualState(Name = DrawerOpenVisualStateName, GroupName = DrawerVisualStateGroupName)]
    [TemplateVisualState(Name = DrawerOpeningVisualStateName, GroupName = DrawerVisualStateGroupName)]
    [TemplateVisualState(Name = DrawerClosingVisualStateName, GroupName = DrawerVisualStateGroupName)]
    [TemplateVisualState(Name = DrawerClosedVisualStateName, GroupName = DrawerVisualStateGroupName)]
    public class PeekingControl : ContentControl
    {
        #region Constants

        private const string ChevronPartName = "PART_Chevron";

        private const string RootTranslationPartName = "PART_RootTranslation";

        private const string DrawerVisualStateGroupName = "DrawerStates";
        private const string DrawerOpenVisualStateName = "DrawerOpen";
        private const string DrawerOpeningVisualStateName = "DrawerOpening";
        private const string DrawerClosingVisualStateName = "DrawerClosing";
        private const string DrawerClosedVisualStateName = "DrawerClosed";

        /// <summary>
        /// Height, in layout units, that stays within the control's slot when the drawer is closed.
        /// </summary>
        private const double DefaultPeekingSize = 100;
        private const bool DefaultIsOpen = false;
        #endregion

        #region Templating members

        /// <summary>
        /// Created in SetUpRootTranslation; both storyboards animate its Y, and the pan handlers
        /// read and write it.
        /// </summary>
        private TranslateTransform _rootTranslation;
        /// <summary>
        /// Built together with the close storyboard when initialization completes, and disposed and
        /// set to null on unload, so it can be null before that point.
        /// </summary>
        private Storyboard _openStoryboard;
        private Storyboard _closeStoryboard;

        #endregion

        #region Header

        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(
                "Header",
                typeof(object),
                typeof(PeekingControl),
                new PropertyMetadata(default(object))
            );

        public object Header
        {
            get { return GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        #endregion

        #region HeaderTemplate

        public static readonly DependencyProperty HeaderTemplateProperty =
            DependencyProperty.Register(
                "HeaderTemplate",
                typeof(DataTemplate),
                typeof(PeekingControl),
                new PropertyMetadata(default(DataTemplate))
            );

        public DataTemplate HeaderTemplate
        {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        #endregion

        #region HeaderTemplateSelector

        public static readonly DependencyProperty HeaderTemplateSelectorProperty =
            DependencyProperty.Register(
                "HeaderTemplateSelector",
                typeof(DataTemplateSelector),
                typeof(PeekingControl),
                new PropertyMetadata(default(DataTemplateSelector))
            );

        public DataTemplateSelector HeaderTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(HeaderTemplateSelectorProperty); }
            set { SetValue(HeaderTemplateSelectorProperty, value); }
        }

        #endregion

        #region IsOpen

        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register(
                "IsOpen",
                typeof(bool),
                typeof(PeekingControl),
                new PropertyMetadata(DefaultIsOpen, OnIsOpenChanged)
            );

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        /// <summary>
        /// Forwards the new value, but UpdateDrawerVisualState does nothing until all three
        /// initialization steps are done.
        /// </summary>
        private static void OnIsOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => (d as PeekingControl).Maybe(self => self.UpdateDrawerVisualState((bool)e.NewValue));

        #endregion

        #region IsPulling

        public static readonly DependencyProperty IsPullingProperty =
            DependencyProperty.Register(
                "IsPulling",
                typeof(bool),
                typeof(PeekingControl),
                new PropertyMetadata(false, OnIsPullingChanged)
            );

        public bool IsPulling
        {
            get { return (bool)GetValue(IsPullingProperty); }
            private set { SetValue(IsPullingProperty, value); }
        }

        /// <summary>
        /// Only the change to true acts; ending a pull is handled by OnPanEnded, which sets IsOpen
        /// instead.
        /// </summary>
        private static void OnIsPullingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if ((bool)e.NewValue)
            {
                (d as PeekingControl).Maybe(self => self.UpdateDrawerVisualState(self.IsOpen, true));
            }
        }

        #endregion

        #region PeekingSize

        public static readonly DependencyProperty PeekingSizeProperty =
            DependencyProperty.Register(
                "PeekingSize",
                typeof(double),
                typeof(PeekingControl),
                new PropertyMetadata(DefaultPeekingSize, OnPeekingSizeChanged)
            );

        public double PeekingSize
        {
            get { return (double)GetValue(PeekingSizeProperty); }
            set { SetValue(PeekingSizeProperty, value); }
        }

        /// <summary>
        /// Recomputes from ActualHeight so that a new PeekingSize shifts the closed offset without
        /// waiting for the next arrange.
        /// </summary>
        private static void OnPeekingSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => (d as PeekingControl).Maybe(self => self.UpdateHidingSize(self.ActualHeight));

        #endregion

        #region HidingSize

        public static readonly DependencyProperty HidingSizeProperty =
            DependencyProperty.Register(
                "HidingSize",
                typeof(double),
                typeof(PeekingControl),
                new PropertyMetadata(0.0, OnHidingSizeChanged)
            );

        /// <summary>
        /// Closed offset, written on every arrange as height minus PeekingSize; it can be zero or
        /// negative when the control is shorter than PeekingSize.
        /// </summary>
        public double HidingSize
        {
            get { return (double)GetValue(HidingSizeProperty); }
            private set { SetValue(HidingSizeProperty, value); }
        }

        /// <summary>
        /// Fires only when the computed value actually differs, so an arrange that produces the
        /// same height causes no work.
        /// </summary>
        private static void OnHidingSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => (d as PeekingControl).Maybe(self => self.OnHidingSizeChanged());

        #endregion

        public PeekingControl()
        {
            DefaultStyleKey = typeof(PeekingControl);

            SharedConstructor();
        }

        /// <summary>
        /// Android handle constructor; it sets no DefaultStyleKey and only wires the load handlers.
        /// </summary>
        public PeekingControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            SharedConstructor();
        }

        private void HandleManipulations(FrameworkElement chevron)
        {
        }

        private void SharedConstructor()
        {
            // IsOpen is reset to false on every load, so a reloaded drawer always starts closed;
            // its change callback returns early until initialization completes.
            Loaded += (sender, e) =>
            {
                IsOpen = false;
                Initialized(InitializedStep.Loaded);
            };

            // Clearing the Loaded flag drops the state below All, which disposes the storyboards;
            // a later load sets the flag again and rebuilds them.
            Unloaded += (sender, e) =>
            {
                Uninitialized(InitializedStep.Loaded);
            };
        }

        #region Templating

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Template parts are looked up after base.OnApplyTemplate so the template's children
            // exist.
            SetUpChevron(GetTemplateChild(ChevronPartName) as FrameworkElement);

            SetUpRootTranslation(GetTemplateChild(RootTranslationPartName) as TranslateTransform);

            Initialized(InitializedStep.Templated);
        }

        private void SetUpChevron(FrameworkElement chevron)
        {
            if (chevron == null)
            {
                return;
            }

            chevron.Tapped += OnChevronTapped;

            HandleManipulations(chevron);
        }

        private void SetUpRootTranslation(TranslateTransform rootTranslation)
        {
            // A fresh translation is always created and assigned as the control's own
            // RenderTransform, so animating its Y moves the whole control, header and content
            // together.
            RenderTransform = _rootTranslation = new TranslateTransform();
        }

        /// <summary>
        /// Bit flags combined in _initializedState; All is reached only when all three bits are
        /// set, in any order.
        /// </summary>
        [Flags]
        private enum InitializedStep
        {
            None = 0,
            Templated = 1,
            Loaded = 2,
            Resized = 4,

            All = Templated | Loaded | Resized
        }

        private InitializedStep _initializedState;

        /// <summary>
        /// Returns whether the state was already All before this step. The storyboards are created,
        /// and the current state is applied, only on the call that first completes All.
        /// </summary>
        private bool Initialized(InitializedStep step)
        {
            var alreadyDone = _initializedState == InitializedStep.All;

            _initializedState |= step;

            // Guarding on alreadyDone prevents rebuilding the storyboards when a step repeats, for
            // example a second resize, after initialization.
            if (!alreadyDone && _initializedState == InitializedStep.All)
            {
                SetUpOpenStoryboard(_rootTranslation);
                SetUpCloseStoryboard(_rootTranslation);

                UpdateDrawerVisualState(IsOpen);
            }

            return alreadyDone;
        }

        private void Uninitialized(InitializedStep step)
        {
            var isInitialized = _initializedState == InitializedStep.All;

            _initializedState &= ~step;

            // The storyboards are disposed only if they were built, that is, only if the state was
            // All before this step was cleared.
            if (isInitialized)
            {
                _openStoryboard.TryDispose();
                _closeStoryboard.TryDispose();

                _openStoryboard = null;
                _closeStoryboard = null;
            }
        }

        private void OnHidingSizeChanged()
        {
            // Short-circuit order matters. The Resized flag is recorded only when HidingSize is
            // positive, and the delayed update runs only if the control was already fully
            // initialized before this call and is closed. This re-applies the close offset after a
            // resize.
            if (HidingSize > 0 && Initialized(InitializedStep.Resized) && !IsOpen)
            {
                // Runs the delayed update on the control's dispatcher at normal priority, 0.5
                // seconds later, re-reading IsOpen at that time.
                var scheduler = new CoreDispatcherScheduler(Dispatcher, CoreDispatcherPriority.Normal);

                scheduler.Schedule(TimeSpan.FromSeconds(0.5), () => UpdateDrawerVisualState(IsOpen));
            }
        }

        #endregion

        #region Animation

        /// <summary>
        /// Animates the translation's Y to 0 over 0.1 seconds, which shows the full control.
        /// </summary>
        private void SetUpOpenStoryboard(TranslateTransform translation)
        {
            _openStoryboard = new Storyboard
            {
                Duration = TimeSpan.FromSeconds(0.1)
            };

            var animation = new DoubleAnimation
            {
                Duration = _openStoryboard.Duration,
                To = 0.0
            };

            Storyboard.SetTarget(animation, translation);
            Storyboard.SetTargetProperty(animation, nameof(TranslateTransform.Y));

            _openStoryboard.Children.Add(animation);
        }

        private void SetUpCloseStoryboard(TranslateTransform translation)
        {
            _closeStoryboard = new Storyboard
            {
                Duration = TimeSpan.FromSeconds(0.1)
            };

            try
            {
                // Binding To to this control's HidingSize lets later resizes change the close
                // target without rebuilding the storyboard.
                var binding = new Binding
                {
                    Path = new PropertyPath(nameof(HidingSize)),
                    Source = this
                };

                var animation = new DoubleAnimation
                {
                    Duration = _openStoryboard.Duration,
                };

                animation.SetBinding(DoubleAnimation.ToProperty, binding);

                Storyboard.SetTarget(animation, translation);
                Storyboard.SetTargetProperty(animation, nameof(TranslateTransform.Y));
               
                _closeStoryboard.Children.Add(animation);
            }
            catch (Exception ex)
            {
                // On failure the close storyboard exists but has no animation, so beginning it
                // moves nothing.
                this.Log().Error("Error creating closing storyboard", ex);
            }
        }

        #endregion

        private void UpdateHidingSize(double height)
        {
            // For example, an arranged height of 400 and the default PeekingSize of 100 give
            // HidingSize 300: closed, the control is shifted down by 300 and only its top 100
            // remain in its slot.
            HidingSize = height - PeekingSize;
        }

        private void OnChevronTapped(object sender, TappedRoutedEventArgs e)
        {
            IsOpen = !IsOpen;
        }

        /// <summary>
        /// Returns early until all three initialization steps are done, so IsOpen changes made
        /// before then take effect when the last step completes.
        /// </summary>
        private void UpdateDrawerVisualState(bool isOpen, bool isChanging = false)
        {
            if (_initializedState != InitializedStep.All)
            {
                return;
            }

            // The storyboard is chosen from the current IsOpen property value.
            var storyboard = IsOpen ? _openStoryboard : _closeStoryboard;

            try
            {
                storyboard.Begin();
            }
            catch(ObjectDisposedException)
            {
                // Sadly, the view is unloaded
            }
        }

        /// <summary>
        /// Reads Y at the Animations precedence, the layer that SetRootTranslationY writes, so pan
        /// handling works on the animated offset.
        /// </summary>
        private double GetRootTranslationY()
        {
            return (double)_rootTranslation.GetValue(TranslateTransform.YProperty, DependencyPropertyValuePrecedences.Animations);
        }

        private void SetRootTranslationY(double value)
        {
            _rootTranslation.SetValue(TranslateTransform.YProperty, value, DependencyPropertyValuePrecedences.Animations);
        }

        private void OnPanStarted()
        {
            IsPulling = true;
        }

        /// <summary>
        /// The new offset is clamped to 0..HidingSize. For example, with HidingSize 300, a Y of 250
        /// and a delta of 80 give 330, clamped to 300; a delta of -300 gives -50, clamped to 0.
        /// </summary>
        private void OnPanDelta(double delta)
        {
            var newY = GetRootTranslationY() + delta;

            var newValue = Math.Min(HidingSize, Math.Max(0, newY));

            SetRootTranslationY(newValue);
        }

        private void OnPanEnded()
        {
            IsPulling = false;

            // This test is asymmetric. An open drawer stays open only if it ends exactly at 0, so
            // any pull down closes it. A closed drawer opens if it ends anywhere above HidingSize,
            // for example at 299 of 300.
            var isNewOpen = IsOpen
                ? GetRootTranslationY() == 0
                : GetRootTranslationY() < HidingSize;

            IsOpen = isNewOpen;
        }

        /// <summary>
        /// HidingSize is recomputed from the arranged height after every arrange; this is what
        /// first makes it positive and completes the Resized step.
        /// </summary>
        protected override Size ArrangeOverride(Size size)
        {
            var r = base.ArrangeOverride(size);
            UpdateHidingSize(r.Height);
            return r;
        }
    }
}
