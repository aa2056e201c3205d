/*
 * Lays out an array of experience view models inside the template's root panel, each as a header
 * followed by a wrap panel of showtime items. Headers, panels and item presenters are created the
 * first time they are needed and then kept. Later updates reuse them by index, refill their
 * content and collapse whatever lies beyond the new counts instead of removing it. UpdateItems
 * runs from OnApplyTemplate and from the ItemsSource change callback, and does nothing until the
 * template has been applied. The header and panel lists grow together, so an index refers to the
 * same experience in both.
 */
using Telmevan.Corporate.Presentation;
using System;
using System.Collections.Generic;
using Uno.Extensions.Specialized;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
    public class TheatreShowtimesItemsControl : Control
    {
        /// <summary>
        /// Although typed as object, the value is read as a TheatreExperienceTypeItemViewModel
        /// array.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(object), typeof(TheatreShowtimesItemsControl), new PropertyMetadata(null, OnItemsSourceChanged));

        public static readonly DependencyProperty InnerItemTemplateProperty =
            DependencyProperty.Register("InnerItemTemplate", typeof(DataTemplate), typeof(TheatreShowtimesItemsControl), new PropertyMetadata(null));

        public static readonly DependencyProperty InnerFooterTemplateProperty=
            DependencyProperty.Register("InnerFooterTemplate", typeof(DataTemplate), typeof(TheatreShowtimesItemsControl), new PropertyMetadata(null));

        public static readonly DependencyProperty InnerItemTemplateSelectorProperty =
            DependencyProperty.Register("InnerItemTemplateSelector", typeof(DataTemplateSelector), typeof(TheatreShowtimesItemsControl), new PropertyMetadata(null));

        public static readonly DependencyProperty InnerHeaderTemplateProperty =
            DependencyProperty.Register("InnerHeaderTemplate", typeof(DataTemplate), typeof(TheatreShowtimesItemsControl), new PropertyMetadata(null));

        /// <summary>
        /// Holds one panel for every slot ever shown, in the same order as _headers; entries past
        /// the current count are collapsed, not removed.
        /// </summary>
        private List<Windows.UI.Xaml.Controls.WrapPanel> _wrapPanels = new List<Windows.UI.Xaml.Controls.WrapPanel>();
        private List<Windows.UI.Xaml.Controls.ContentPresenter> _headers = new List<Windows.UI.Xaml.Controls.ContentPresenter>();

        private bool _isReady;
        private Windows.UI.Xaml.Controls.Panel _root;
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // New item presenters receive both the template and the selector, so only one of them
            // may be set.
            if (InnerItemTemplateSelector != null && InnerItemTemplate != null)
            {
                throw new InvalidOperationException("Don't set both InnerItemTemplateSelector and InnerItemTemplate on TheatreShowtimesItemsControl.");
            }

            // Each new slot appends its header and then its panel to this panel's Children, so the
            // two alternate in slot order.
            _root = GetTemplateChild("PART_RootPanel") as Windows.UI.Xaml.Controls.Panel;
            if (_root == null)
            {
                throw new InvalidOperationException("PART_RootPanel is required in TheatreShowtimesItemsControl. It is either missing or not of type Panel");
            }

            // ItemsSource changes before this point are ignored, so the check below applies a
            // value that was set earlier.
            _isReady = true;

            if (ItemsSource != null)
            {
                UpdateItems(ItemsSource);
            }
        }

        private void UpdateItems(object newValue)
        {
            if (_isReady && newValue != null)
            {
                var experiences = newValue as TheatreExperienceTypeItemViewModel[];
                // Example: going from 4 experiences to 2 refills slots 0 and 1, and the next loop
                // collapses slots 2 and 3.
                for (int i = 0; i < experiences.Length; i++)
                {
                    ShowExperience(experiences[i], i);
                }
                for (int i = experiences.Length; i < _wrapPanels.Count; i++)
                {
                    HideExperience(i);
                }
            }
        }

        private void ShowExperience(TheatreExperienceTypeItemViewModel experience, int index)
        {
            Windows.UI.Xaml.Controls.ContentPresenter contentPresenter;
            // A reused header gets the current header template again and is made visible after any
            // earlier collapse.
            if (index < _headers.Count)
            {
                _headers[index].ContentTemplate = InnerHeaderTemplate;
                _headers[index].Content = experience;
                _headers[index].Visibility = Visibility.Visible;
            }
            else
            {
                // New presenters go to the end of the root, so slots must be created in index
                // order, which the loop in UpdateItems provides.
                contentPresenter = new Windows.UI.Xaml.Controls.ContentPresenter()
                {
                    ContentTemplate = InnerHeaderTemplate,
                    Content = experience,
                };
                _headers.Add(contentPresenter);
                _root.Children.Add(contentPresenter);
            }

            if (index < _wrapPanels.Count)
            {
                _wrapPanels[index].Visibility = Visibility.Visible;
                UpdateWrapPanelChildren(_wrapPanels[index], experience.TheatreShowtimes);
            }
            else
            {
                // Each new panel gets a 20-unit bottom margin that separates it from the next
                // header.
                var wrapPanel = new Windows.UI.Xaml.Controls.WrapPanel()
                {
                    Margin = new Thickness(0, 0, 0, 20)
                };
                _wrapPanels.Add(wrapPanel);
                UpdateWrapPanelChildren(wrapPanel, experience.TheatreShowtimes);
                _root.Children.Add(wrapPanel);
            }
        }

        private void UpdateWrapPanelChildren(Windows.UI.Xaml.Controls.WrapPanel panel, TheatreShowtimeItem[] items)
        {
            // Also undoes a HideExperience collapse when the panel is reused.
            panel.Visibility = Visibility.Visible;
            for (int i = 0; i < items.Length; i++)
            {
                // A reused presenter keeps the template and selector it was created with; only its
                // content and visibility change.
                if (panel.Children.ElementAtOrDefault(i) is Windows.UI.Xaml.Controls.ContentPresenter cp)
                {
                    cp.Content = items[i];
                    cp.Visibility = Visibility.Visible;
                }
                else
                {
                    var contentPresenter = new Windows.UI.Xaml.Controls.ContentPresenter()
                    {
                        Content = items[i],
                        ContentTemplate = InnerItemTemplate,
                        ContentTemplateSelector = InnerItemTemplateSelector
                    };
                    panel.Children.Add(contentPresenter);
                }
            }
            // Surplus presenters are collapsed, not removed. A panel that held 5 items and now
            // gets 3 hides children 3 and 4, and a later list of 5 shows them again.
            if (panel.Children.Count > items.Length)
            {
                for (int i = items.Length; i < panel.Children.Count; i++)
                {
                    if ((panel.Children.ElementAtOrDefault(i) is Windows.UI.Xaml.Controls.ContentPresenter c))
                    {
                        c.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        private void HideExperience(int experienceIndex)
        {
            // Only called for indexes below _wrapPanels.Count, which always equals _headers.Count,
            // so both lookups stay in range.
            _headers[experienceIndex].Visibility = Visibility.Collapsed;
            _wrapPanels[experienceIndex].Visibility = Visibility.Collapsed;
        }

        public object ItemsSource
        {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Fires on every change; before the template is applied, UpdateItems ignores the value.
        /// </summary>
        private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((TheatreShowtimesItemsControl)d).UpdateItems(e.NewValue);
        }

        public DataTemplate InnerItemTemplate
        {
            get { return (DataTemplate)GetValue(InnerItemTemplateProperty); }
            set { SetValue(InnerItemTemplateProperty, value); }
        }

        public DataTemplate InnerFooterTemplate
        {
            get { return (DataTemplate)GetValue(InnerFooterTemplateProperty); }
            set { SetValue(InnerFooterTemplateProperty, value); }
        }

        public DataTemplateSelector InnerItemTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(InnerItemTemplateSelectorProperty); }
            set { SetValue(InnerItemTemplateSelectorProperty, value); }
        }

        public DataTemplate InnerHeaderTemplate
        {
            get { return (DataTemplate)GetValue(InnerHeaderTemplateProperty); }
            set { SetValue(InnerHeaderTemplateProperty, value); }
        }
    }
}
