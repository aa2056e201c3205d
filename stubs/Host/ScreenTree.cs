// The reading of the screen from the element tree (see Screen.cs), and the touch and keyboard
// acting on an element found there. Runs on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Popup = Windows.UI.Xaml.Controls.Primitives.Popup;

namespace Host
{
	/// <summary>One line of the screen: a page (window, frame, popup, flyout, dialog) or an element on it.</summary>
	internal sealed class ScreenElement
	{
		public DependencyObject Element;
		public int Depth;
		// The page the line is on (its window, frame, popup, flyout or dialog), counted in the order they show: later ones are on top.
		public int Layer;
		public bool IsTitle;
		public string Kind;
		public string Text;
		public string Name;
		public string Uid;
		public string Header;
		public string Placeholder;
		public List<string> States = new List<string>();
		// A button that is not an element (a dialog's): what its tap does.
		public Func<string> Press;

		public bool IsNamed(string words, bool byLabel)
		{
			if (IsTitle)
			{
				return false;
			}
			bool Same(string value) => !string.IsNullOrEmpty(value) && string.Equals(value.Trim(), words.Trim(), StringComparison.OrdinalIgnoreCase);
			return Same(Text) || Same(Name) || Same(Uid) || Same(Kind) || (byLabel && (Same(Header) || Same(Placeholder)));
		}

		public override string ToString()
		{
			var line = new StringBuilder(Kind);
			if (Text != null)
			{
				line.Append(IsTitle ? ": " + Text : " \"" + Text.Replace("\r", "").Replace("\n", "\\n") + "\"");
			}
			if (!string.IsNullOrEmpty(Name))
			{
				line.Append(" name=").Append(Name);
			}
			if (!string.IsNullOrEmpty(Uid))
			{
				line.Append(" uid=").Append(Uid);
			}
			if (!string.IsNullOrEmpty(Header))
			{
				line.Append(" header=\"").Append(Header).Append('"');
			}
			if (!string.IsNullOrEmpty(Placeholder))
			{
				line.Append(" placeholder=\"").Append(Placeholder).Append('"');
			}
			if (States.Count > 0)
			{
				line.Append(" [").Append(string.Join(", ", States)).Append(']');
			}
			return line.ToString();
		}
	}

	internal static class ScreenTree
	{
		/// <summary>The lines of the screen, in order: the window's tree, then what is open on top of it.</summary>
		public static List<ScreenElement> Read()
		{
			var lines = new List<ScreenElement>();
			var content = Window.Current.Content;
			if (content != null)
			{
				var layer = AddTitle(lines, content, 0, "Window", content.GetType().FullName);
				Walk(content, 1, layer, true, null, lines);
			}
			foreach (var popup in VisualTreeHelper.GetOpenPopups(Window.Current))
			{
				var layer = AddTitle(lines, popup, 0, "Popup", NameOf(popup));
				Walk(popup.Child, 1, layer, true, null, lines);
			}
			foreach (var flyout in FlyoutBase.OpenFlyouts.ToArray())
			{
				var layer = AddTitle(lines, flyout, 0, "Flyout", null);
				Walk((flyout as Flyout)?.Content, 1, layer, true, null, lines);
			}
			foreach (var dialog in ContentDialog.OpenDialogs.ToArray())
			{
				ReadDialog(dialog, lines);
			}
			return lines;
		}

		public static string Write(List<ScreenElement> lines)
			=> string.Join(Environment.NewLine, lines.Select(l => new string(' ', 2 * l.Depth) + l));

		public static bool IsTextInput(ScreenElement line) => line.Element is TextBox || line.Element is PasswordBox;

		/// <summary>Adds the title line of a page; gives its layer.</summary>
		private static int AddTitle(List<ScreenElement> lines, DependencyObject element, int depth, string kind, string text)
		{
			var layer = lines.Count(line => line.IsTitle);
			lines.Add(new ScreenElement { Element = element, Depth = depth, Layer = layer, IsTitle = true, Kind = kind, Text = text });
			return layer;
		}

		private static string NameOf(DependencyObject element) => (element as FrameworkElement)?.Name;

		/// <summary>
		/// Walks an element and its children; a collapsed, fully transparent or slid out element and a
		/// closed popup are off the screen with all they hold.
		/// </summary>
		private static void Walk(DependencyObject node, int depth, int layer, bool enabled, string outerText, List<ScreenElement> lines)
		{
			if (node == null || (node is UIElement element && (element.Visibility == Visibility.Collapsed || element.Opacity == 0 || IsSlidOut(element))) || node is Popup)
			{
				return;
			}
			enabled &= !(node is Control control) || control.IsEnabled;
			var childDepth = depth;
			if (node is Frame frame)
			{
				if (frame.Content == null)
				{
					return;
				}
				layer = AddTitle(lines, frame, depth, string.IsNullOrEmpty(frame.Name) ? "Frame" : "Frame " + frame.Name, frame.Content.GetType().FullName);
				childDepth++;
			}
			else if (node is Page && !(VisualTreeHelper.GetParent(node) is Frame) && depth > 1)
			{
				layer = AddTitle(lines, node, depth, "Page", node.GetType().FullName);
				childDepth++;
			}
			else if (Describe(node, outerText) is ScreenElement line)
			{
				line.Depth = depth;
				line.Layer = layer;
				if (!enabled)
				{
					line.States.Insert(0, "disabled");
				}
				lines.Add(line);
				if (node is TextBox || node is PasswordBox)
				{
					// A box is one element to its user: its text, header and placeholder are on its line.
					return;
				}
				childDepth++;
				outerText = line.Text ?? outerText;
			}
			if (node is CommandBar commandBar)
			{
				// The navigation command (the bar's back button) shows at its start.
				Walk(Uno.UI.Toolkit.CommandBarExtensions.GetNavigationCommand(commandBar), childDepth, layer, enabled, outerText, lines);
			}
			var count = VisualTreeHelper.GetChildrenCount(node);
			for (var i = 0; i < count; i++)
			{
				Walk(VisualTreeHelper.GetChild(node, i), childDepth, layer, enabled, outerText, lines);
			}
		}

		/// <summary>
		/// An element that its render transform (a visual state's slide) moves wholly out of its parent
		/// is not seen: the parent clips its children, as an Android view group does unless told not to.
		/// No layout runs here: the element's place in its parent comes from its size, alignment and
		/// margin and the parent's padding and size where these fix it; where they don't, it is seen.
		/// </summary>
		private static bool IsSlidOut(UIElement element)
		{
			if (!(element is FrameworkElement child) || !(child.RenderTransform?.MatrixCore is Matrix move) || move.M11 != 1 || move.M12 != 0 || move.M21 != 0 || move.M22 != 1
				|| !(VisualTreeHelper.GetParent(child) is FrameworkElement parent) || !parent.ClipChildren)
			{
				return false;
			}
			var (height, above, below) = Slot(child, parent, true);
			var (width, before, after) = Slot(child, parent, false);
			return move.OffsetY >= height + below || move.OffsetY <= -(height + above)
				|| move.OffsetX >= width + after || move.OffsetX <= -(width + before);
		}

		/// <summary>The child's size along one axis and its distances to the parent's start and end edges (NaN where not known).</summary>
		private static (double size, double start, double end) Slot(FrameworkElement child, FrameworkElement parent, bool vertical)
		{
			var margin = child.Margin;
			var padding = parent is Panel panel ? panel.Padding : parent is Border border ? border.Padding : parent is ContentPresenter presenter ? presenter.Padding : default;
			var start = vertical ? margin.Top + padding.Top : margin.Left + padding.Left;
			var end = vertical ? margin.Bottom + padding.Bottom : margin.Right + padding.Right;
			var room = Size(parent, vertical) - start - end;
			var size = vertical ? child.Height : child.Width;
			// Top/Left, Center, Bottom/Right, Stretch
			var alignment = vertical ? (int)child.VerticalAlignment : (int)child.HorizontalAlignment;
			if (double.IsNaN(size))
			{
				return alignment == 3 ? (room, start, end) : (double.NaN, double.NaN, double.NaN);
			}
			var free = room - size;
			return alignment == 0 ? (size, start, end + free)
				: alignment == 2 ? (size, start + free, end)
				: (size, start + free / 2, end + free / 2);
		}

		/// <summary>An element's size along one axis: its own, or its parent's room when it stretches in a parent that gives its child all its room.</summary>
		private static double Size(FrameworkElement element, bool vertical)
		{
			var size = vertical ? element.Height : element.Width;
			if (!double.IsNaN(size))
			{
				return size;
			}
			var parent = VisualTreeHelper.GetParent(element) as FrameworkElement;
			var fills = parent is Border || parent is ContentPresenter || (parent is Control && !(parent is ScrollViewer))
				|| (parent is Grid grid && (vertical ? grid.RowDefinitions.Count : grid.ColumnDefinitions.Count) <= 1);
			return fills ? Slot(element, parent, vertical).size : double.NaN;
		}

		/// <summary>The line of an element that shows text or takes a tap or text; null for the others (panels, borders, images...).</summary>
		private static ScreenElement Describe(DependencyObject node, string outerText)
		{
			var line = new ScreenElement
			{
				Element = node,
				Kind = node is ImplicitTextBlock ? nameof(TextBlock) : node.GetType().Name,
				Name = NameOf(node),
				Uid = Uno.UI.Helpers.MarkupHelper.GetXUid(node),
			};
			switch (node)
			{
				case TextBlock textBlock:
					line.Text = TextOf(textBlock);
					if (textBlock is ImplicitTextBlock && (line.Text.Length == 0 || line.Text == outerText))
					{
						return null;
					}
					return line.Text.Length > 0 || line.Name?.Length > 0 || line.Uid != null ? line : null;
				case TextBox textBox:
					line.Text = textBox.Text ?? "";
					line.Header = textBox.Header as string;
					line.Placeholder = textBox.PlaceholderText;
					return line;
				case PasswordBox passwordBox:
					line.Text = new string('•', passwordBox.Password?.Length ?? 0);
					line.Header = passwordBox.Header as string;
					line.Placeholder = passwordBox.PlaceholderText;
					return line;
				case ToggleSwitch toggleSwitch:
					line.Text = toggleSwitch.Header as string;
					line.States.Add(toggleSwitch.IsOn ? "on" : "off");
					return line;
				case ComboBox comboBox:
					line.Text = PlainText(comboBox.SelectedItem) ?? NonEmpty(comboBox.PlaceholderText);
					return line;
				case ButtonBase button:
					line.Text = PlainText(button.Content) ?? NonEmpty((button as AppBarButton)?.Label ?? (button as AppBarToggleButton)?.Label);
					if (button is ToggleButton toggle)
					{
						line.States.Add(toggle.IsChecked == true ? "checked" : toggle.IsChecked == false ? "unchecked" : "indeterminate");
					}
					return line;
				case SelectorItem item:
					line.Text = PlainText(item.Content);
					if (OwnerOf(item) is Selector selector && selector.SelectedItem != null && Equals(selector.ItemFromContainer(item), selector.SelectedItem))
					{
						line.States.Add("selected");
					}
					return line;
				case ContentControl contentControl when PlainText(contentControl.Content) is string text:
					line.Text = text;
					return line;
				case UIElement element when element.HasTappedHandlers:
					return line;
			}
			return null;
		}

		/// <summary>Content shown as text: a string or a plain value, not a view or a data object that a template shows.</summary>
		private static string PlainText(object content)
			=> content is string || (content != null && (content.GetType().IsPrimitive || content is decimal)) ? content.ToString() : null;

		private static string NonEmpty(string text) => string.IsNullOrEmpty(text) ? null : text;

		private static string TextOf(TextBlock textBlock)
			=> !string.IsNullOrEmpty(textBlock.Text) ? textBlock.Text : string.Concat(textBlock.Inlines.Select(TextOf));

		private static string TextOf(Inline inline)
			=> inline switch
			{
				Run run => run.Text,
				LineBreak _ => "\n",
				Span span => string.Concat(span.Inlines.Select(TextOf)),
				_ => "",
			};

		/// <summary>The items control that made the container.</summary>
		private static ItemsControl OwnerOf(DependencyObject container)
		{
			for (var node = VisualTreeHelper.GetParent(container); node != null; node = VisualTreeHelper.GetParent(node))
			{
				if (node is ItemsControl owner && owner.IndexFromContainer(container) >= 0)
				{
					return owner;
				}
			}
			return null;
		}

		private static void ReadDialog(ContentDialog dialog, List<ScreenElement> lines)
		{
			var layer = AddTitle(lines, dialog, 0, "ContentDialog", PlainText(dialog.Title));
			if (PlainText(dialog.Content) is string text)
			{
				lines.Add(new ScreenElement { Element = dialog, Depth = 1, Layer = layer, Kind = nameof(TextBlock), Text = text });
			}
			else
			{
				Walk(dialog.Content as DependencyObject, 1, layer, true, null, lines);
			}
			void Button(string name, string label, bool enabled, ContentDialogButton button)
			{
				// As the dialog's template does, a button without text is not shown.
				if (!string.IsNullOrEmpty(label))
				{
					var line = new ScreenElement { Element = dialog, Depth = 1, Layer = layer, Kind = nameof(Windows.UI.Xaml.Controls.Button), Text = label, Name = name };
					if (!enabled)
					{
						line.States.Add("disabled");
					}
					line.Press = () =>
					{
						if (!enabled)
						{
							return $"tap: {line} is disabled";
						}
						dialog.PerformButtonClick(button);
						return $"tapped {line}";
					};
					lines.Add(line);
				}
			}
			Button("PrimaryButton", dialog.PrimaryButtonText, dialog.IsPrimaryButtonEnabled, ContentDialogButton.Primary);
			Button("SecondaryButton", dialog.SecondaryButtonText, dialog.IsSecondaryButtonEnabled, ContentDialogButton.Secondary);
			Button("CloseButton", dialog.CloseButtonText, true, ContentDialogButton.Close);
		}

		/// <summary>
		/// A tap on the element: as a touch, it goes to the nearest element (the element or an
		/// ancestor) that takes it: a button, a toggle switch, a list item, or one with Tapped handlers.
		/// Null while that element is not ready for it (disabled, or a button or list whose command or
		/// handler is not bound yet), unless this is the <paramref name="last"/> try.
		/// </summary>
		public static string Tap(ScreenElement line, bool last)
		{
			if (line.Press != null)
			{
				return line.Press();
			}
			// The content of a popup or flyout is a screen of its own: the touch goes no further than it.
			for (var node = line.Element; node != null && !(node is Popup) && !(node is FlyoutBase); node = VisualTreeHelper.GetParent(node))
			{
				if (!(node is ButtonBase || node is ToggleSwitch || node is SelectorItem || node is ComboBox || (node is UIElement element && element.HasTappedHandlers)))
				{
					continue;
				}
				if (!IsEnabled(node))
				{
					return last ? $"tap: {line} is disabled" : null;
				}
				if (!last && !IsReady(node))
				{
					return null;
				}
				switch (node)
				{
					case ButtonBase button:
						button.PerformClick();
						break;
					case ComboBox comboBox:
						comboBox.IsDropDownOpen = !comboBox.IsDropDownOpen;
						break;
					case ToggleSwitch toggleSwitch:
						toggleSwitch.IsOn = !toggleSwitch.IsOn;
						break;
					case SelectorItem item:
						var owner = OwnerOf(item);
						var data = owner?.ItemFromContainer(item);
						if (owner is ListViewBase list)
						{
							list.PerformItemClick(data);
						}
						else if (owner is Selector selector)
						{
							selector.SelectedItem = data;
							if (selector is ComboBox comboBox)
							{
								comboBox.IsDropDownOpen = false;
							}
						}
						break;
					default:
						((UIElement)node).PerformTapped(line.Element);
						break;
				}
				return node == line.Element ? $"tapped {line}" : $"tapped {line} (in {node.GetType().Name})";
			}
			return $"tap: {line} takes no tap";
		}

		/// <summary>A plain button acts through its Click handlers or command, a list item through its list's item click or selection.</summary>
		private static bool IsReady(DependencyObject node)
			=> node switch
			{
				ToggleButton _ => true,
				HyperlinkButton link => link.NavigateUri != null || link.HasClickHandlers,
				ButtonBase button => button.HasClickHandlers,
				SelectorItem item => !(OwnerOf(item) is ListViewBase list) || list.TakesItemClick,
				_ => true,
			};

		/// <summary>Types the text into the box as the keyboard does: the box takes the focus, then each key adds its character.</summary>
		public static string Type(ScreenElement line, string text)
		{
			if (!IsEnabled(line.Element))
			{
				return $"type: {line} is disabled";
			}
			switch (line.Element)
			{
				case TextBox textBox when textBox.IsReadOnly:
					return $"type: {line} is read-only";
				case TextBox textBox:
					textBox.Focus(FocusState.Keyboard);
					textBox.Text = "";
					foreach (var key in text)
					{
						if (textBox.MaxLength > 0 && textBox.Text.Length >= textBox.MaxLength)
						{
							break;
						}
						textBox.Text += key;
						textBox.Select(textBox.Text.Length, 0);
					}
					break;
				case PasswordBox passwordBox:
					passwordBox.Focus(FocusState.Keyboard);
					passwordBox.Password = "";
					foreach (var key in text)
					{
						if (passwordBox.MaxLength > 0 && passwordBox.Password.Length >= passwordBox.MaxLength)
						{
							break;
						}
						passwordBox.Password += key;
					}
					break;
			}
			return $"typed into {Describe(line.Element, null)}";
		}

		/// <summary>A control is enabled when it and every control around it are.</summary>
		private static bool IsEnabled(DependencyObject node)
		{
			for (; node != null; node = VisualTreeHelper.GetParent(node))
			{
				if (node is Control control && !control.IsEnabled)
				{
					return false;
				}
			}
			return true;
		}
	}
}
