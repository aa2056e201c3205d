/*
 * Builds two alternative Android visual trees for a delay control through Uno's Windows.UI.Xaml
 * API, each returning a Grid whose alignment follows the templated parent and which holds a
 * "WaitingStates" group with "Ready" and "Waiting" states. The first tree overlays a centred 20×20
 * active progress ring on a content presenter that starts fully transparent. Its Ready state hides
 * the ring and fades the content to full opacity over 300 ms. The second tree has no ring and
 * leaves the content at its default opacity, and neither of its states changes anything. In both
 * classes, Build registers each named element in a fresh NameScope and pushes it into an
 * ElementNameSubject field, which state setters and animations refer to. Build attaches that scope
 * to the returned grid.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Android.Content.Res;
using Specialized = System.Collections.Specialized;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Uno.Events;
using Uno.Extensions;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Uno.Logging;
using Uno.UI;
namespace Fenmerix.View.__Resources
{
    /// <summary>
    /// Builds the variant with a progress ring that shows while waiting, and content that fades in
    /// once the Ready state is applied.
    /// </summary>
    internal class _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC1
    {
        public global::Android.Views.View Build()
        {
            // Each call gets its own scope, so names registered here resolve only within the tree
            // this call returns.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootGrid = new global::Windows.UI.Xaml.Controls.Grid { Name = "RootGrid" };

            var progressRing = new global::Windows.UI.Xaml.Controls.ProgressRing
            {
                Name = "ProgressRing",
                Width = 20d,
                Height = 20d,
                IsActive = true,
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
            };
            nameScope.RegisterName("ProgressRing", progressRing);
            // Assigning the setter-only property stores the ring in _ProgressRingSubject. The
            // Ready setters created further down target that subject rather than the ring object
            // directly.
            ProgressRing = progressRing;
            // The brush is fetched from the application resources once, while Build runs, and
            // converted to a Brush before it is assigned.
            progressRing.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(
                typeof(global::Windows.UI.Xaml.Media.Brush),
                global::Windows.UI.Xaml.Application.Current.Resources["Color12Brush"]);
            rootGrid.Children.Add(progressRing);

            var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "PART_ContentPresenter" };
            // The content stays invisible until the Ready storyboard raises its opacity. In the
            // Waiting state nothing changes it, so content stays hidden for as long as the control
            // waits.
            contentPresenter.Opacity = 0d;
            nameScope.RegisterName("PART_ContentPresenter", contentPresenter);
            PART_ContentPresenter = contentPresenter;
            rootGrid.Children.Add(contentPresenter);

            nameScope.RegisterName("RootGrid", rootGrid);
            RootGrid = rootGrid;
            // Binding both alignments to the templated parent lets the hosting control position
            // the whole grid, and the ring and content inside it, through its own alignment
            // values.
            rootGrid.SetBinding(
                global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment"),
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
            rootGrid.SetBinding(
                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalAlignment"),
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });

            var waitingStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "WaitingStates" };

            var ready = new global::Windows.UI.Xaml.VisualState { Name = "Ready" };
            // Ready turns the ring off and collapses it so it takes no space. The setter values
            // are given as text, "False" and "Collapsed".
            ready.Setters.Add(new global::Windows.UI.Xaml.Setter(
                new global::Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, new global::Windows.UI.Xaml.PropertyPath("IsActive")),
                "False"));
            ready.Setters.Add(new global::Windows.UI.Xaml.Setter(
                new global::Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")),
                "Collapsed"));

            var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            // Only To is set, so the fade starts from the presenter's current opacity: 0 the first
            // time, rising to 1 over the 300 ms set below.
            var fadeIn = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 1d };
            fadeIn.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromMilliseconds(300));
            // The target is given both by name, resolvable through this scope, and by the subject,
            // which already holds the presenter from the assignment above.
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(fadeIn, "PART_ContentPresenter");
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(fadeIn, _PART_ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(fadeIn, "Opacity");
            storyboard.Children.Add(fadeIn);
            ready.Storyboard = storyboard;

            nameScope.RegisterName("Ready", ready);
            Ready = ready;
            waitingStates.States.Add(ready);

            // Waiting has no setters or storyboard, so entering it leaves the initial look: ring
            // active and content transparent.
            var waiting = new global::Windows.UI.Xaml.VisualState { Name = "Waiting" };
            nameScope.RegisterName("Waiting", waiting);
            Waiting = waiting;
            waitingStates.States.Add(waiting);

            nameScope.RegisterName("WaitingStates", waitingStates);
            WaitingStates = waitingStates;

            // The state group is attached to the root grid, which is the element whose states the
            // visual state manager switches between.
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                rootGrid,
                new global::Windows.UI.Xaml.VisualStateGroup[] { waitingStates });

            // rootGrid was constructed above and cannot be null, so the scope is always attached.
            // The names registered above then resolve from the returned tree.
            global::Windows.UI.Xaml.DependencyObject d = rootGrid;
            if (d != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
            }
            return rootGrid;
        }

        /// <summary>
        /// Write-only properties that forward each element or state into its matching subject.
        /// Calling Build again on the same instance replaces what the subjects hold.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ProgressRing ProgressRing { set { _ProgressRingSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter { set { _PART_ContentPresenterSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.Controls.Grid RootGrid { set { _RootGridSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.VisualState Ready { set { _ReadySubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.VisualState Waiting { set { _WaitingSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.VisualStateGroup WaitingStates { set { _WaitingStatesSubject.ElementInstance = value; } }

        /// <summary>
        /// Subjects are created along with the instance, before Build runs, so setters and
        /// animations can reference them while the tree is still being assembled.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }

    /// <summary>
    /// Builds the variant without a progress ring: content is visible at once, and both visual
    /// states are empty.
    /// </summary>
    internal class _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC2
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            var rootGrid = new global::Windows.UI.Xaml.Controls.Grid { Name = "RootGrid" };

            // No opacity is set here, so the presenter keeps its default opacity and shows content
            // immediately.
            var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "PART_ContentPresenter" };
            nameScope.RegisterName("PART_ContentPresenter", contentPresenter);
            PART_ContentPresenter = contentPresenter;
            rootGrid.Children.Add(contentPresenter);

            nameScope.RegisterName("RootGrid", rootGrid);
            RootGrid = rootGrid;
            // As in the ring variant, the grid takes its vertical and horizontal alignment from
            // the templated parent.
            rootGrid.SetBinding(
                global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
                new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment"),
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
            rootGrid.SetBinding(
                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
                new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = new global::Windows.UI.Xaml.PropertyPath("HorizontalAlignment"),
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });

            var waitingStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "WaitingStates" };

            // Ready and Waiting carry no setters or storyboard. Switching between them finds a
            // state by name but changes nothing on screen.
            var ready = new global::Windows.UI.Xaml.VisualState { Name = "Ready" };
            nameScope.RegisterName("Ready", ready);
            Ready = ready;
            waitingStates.States.Add(ready);

            var waiting = new global::Windows.UI.Xaml.VisualState { Name = "Waiting" };
            nameScope.RegisterName("Waiting", waiting);
            Waiting = waiting;
            waitingStates.States.Add(waiting);

            nameScope.RegisterName("WaitingStates", waitingStates);
            WaitingStates = waitingStates;

            // The group is attached to the root grid exactly as in the ring variant, so both trees
            // expose the same state names.
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                rootGrid,
                new global::Windows.UI.Xaml.VisualStateGroup[] { waitingStates });

            // The check always passes for the freshly built grid, and attaching the scope makes
            // the registered names resolvable from the returned tree.
            global::Windows.UI.Xaml.DependencyObject d = rootGrid;
            if (d != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
            }
            return rootGrid;
        }

        /// <summary>
        /// Same forwarding pattern as the ring variant, minus the progress ring, which this tree
        /// does not contain.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter { set { _PART_ContentPresenterSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.Controls.Grid RootGrid { set { _RootGridSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.VisualState Ready { set { _ReadySubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.VisualState Waiting { set { _WaitingSubject.ElementInstance = value; } }
        private global::Windows.UI.Xaml.VisualStateGroup WaitingStates { set { _WaitingStatesSubject.ElementInstance = value; } }

        /// <summary>
        /// Five subjects, one per named element or state in this tree. None of them is referenced
        /// by a setter or animation here.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
