/*
 * Displays a long string as paragraph strings in a ListView template part, splitting it at ". "
 * and grouping SentencesPerParagraph pieces into each paragraph. Update fills ItemsSource only
 * once the control is loaded, the template is applied and Text has a value. It is called from each
 * of those three events, so whichever happens last does the work.
 */
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Reactive.Concurrency;

using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Views.Extensions;
using System.Collections.Generic;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Controls
{
    [TemplatePart(Name = PartItemsContainer, Type = typeof(ItemsControl))]
    public class LongTextBlock : Control
    {
        #region Constant

        private const string PartItemsContainer = "PART_ItemsContainer";

        #endregion

        #region Fields

        private ListView _itemsContainer;

        private bool _isLoaded;
        /// <summary>
        /// _isViewReady is set in OnApplyTemplate and _isLoaded in OnLoaded, and neither is ever
        /// reset.
        /// </summary>
        private bool _isViewReady;

        #endregion

        #region Properties

        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            nameof(Header),
            typeof(object),
            typeof(LongTextBlock),
            new PropertyMetadata(null));

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(
            nameof(HeaderTemplate),
            typeof(DataTemplate),
            typeof(LongTextBlock),
            new PropertyMetadata(null));

        public DataTemplate HeaderTemplate
        {
            get => (DataTemplate) GetValue(HeaderTemplateProperty);
            set => SetValue(HeaderTemplateProperty, value);
        }

        public static readonly DependencyProperty ParagraphTemplateProperty = DependencyProperty.Register(
            nameof(ParagraphTemplate),
            typeof(DataTemplate),
            typeof(LongTextBlock),
            new PropertyMetadata(null));

        public DataTemplate ParagraphTemplate
        {
            get => (DataTemplate) GetValue(ParagraphTemplateProperty);
            set => SetValue(ParagraphTemplateProperty, value);
        }

        public static readonly DependencyProperty ParagraphContainerStyleProperty = DependencyProperty.Register(
            nameof(ParagraphContainerStyle),
            typeof(Style),
            typeof(LongTextBlock),
            new PropertyMetadata(null));

        public Style ParagraphContainerStyle
        {
            get => (Style) GetValue(ParagraphContainerStyleProperty);
            set => SetValue(ParagraphContainerStyleProperty, value);
        }

        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
            nameof(Text),
            typeof(string),
            typeof(LongTextBlock),
            new PropertyMetadata(null, OnTextChanged));

        public string Text
        {
            get => (string) GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        private static void OnTextChanged(object d, DependencyPropertyChangedEventArgs e)
        {
            (d as LongTextBlock)?.Update();
        }

        /// <summary>
        /// The default is 30. Changing this property has no callback, so a new value applies only
        /// on the next Update. Values of 1 or less behave like 1, because the counter is already 1
        /// when it is first compared.
        /// </summary>
        public static readonly DependencyProperty SentencesPerParagraphProperty = DependencyProperty.Register(
            nameof(SentencesPerParagraph),
            typeof(int),
            typeof(LongTextBlock),
            new PropertyMetadata(30));

        public int SentencesPerParagraph
        {
            get => (int) GetValue(SentencesPerParagraphProperty);
            set => SetValue(SentencesPerParagraphProperty, value);
        }

        #endregion

        #region Constructor

        public LongTextBlock()
        {
            DefaultStyleKey = typeof(LongTextBlock);
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;
        }

        #endregion

        #region Control Methods

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The part must be a ListView: the as-cast turns any other type, or a missing part,
            // into null, which is then passed to the NotNull validation keyed by the part name.
            _itemsContainer = (GetTemplateChild(PartItemsContainer) as ListView)
                .Validation()
                .NotNull(PartItemsContainer);

            _isViewReady = true;
            Update();
        }

        #endregion

        #region Helper Methods

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = true;
            Update();

        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            // _isLoaded stays true after unloading, so the next Loaded calls Update, which
            // rebuilds the paragraphs from Text.
            _itemsContainer.ItemsSource = null;
        }

        private void Update()
        {
            // When Text has no value, the current ItemsSource is left unchanged.
            if (_isLoaded && _isViewReady && Text.HasValue())
            {
                // SplitString is an iterator, so the splitting runs when the ListView enumerates
                // ItemsSource, not here.
                _itemsContainer.ItemsSource = SplitString(Text, SentencesPerParagraph);
            }
        }

        /// <summary>
        /// Example with 2 per paragraph: "A. B. C." splits into "A", "B", "C." and yields "A. B. "
        /// then "C." because each piece except the last gets ". " appended.
        /// </summary>
        private static IEnumerable<string> SplitString(string source, int sentencesPerParagraph)
        {
            // escaped \t \n \r sequences replaced with single space
            var replaceAllExceptSingleLetter = Regex.Replace(source,
                "\\\\t|\\\\n|\\\\r", " ");
            var counter = 0;
            var index = 0;

            // Check if the input string ends with a dot or not.
            bool endsWithDot = replaceAllExceptSingleLetter.TrimEnd().EndsWith(".");

            // Only a period followed by a single space splits. "A.B", or a period before a line
            // break, stays inside one piece, and a trailing ". " yields an empty last piece.
            var sentencesInUI = Regex.Split(replaceAllExceptSingleLetter, @"\. ");

            var sentenceBuilder = new StringBuilder();

            foreach (var sentence in sentencesInUI)
            {
                counter++;

                // The pre-increment makes index equal the piece's 1-based position. Every piece
                // but the last therefore gets ". " back, and the last keeps its own ending.
                sentenceBuilder.Append(sentence).Append(++index < sentencesInUI.Length ? ". " : string.Empty);

                if (counter >= sentencesPerParagraph)
                {
                    yield return sentenceBuilder.ToString();
                    sentenceBuilder.Clear();
                    counter = 0;
                }
            }

            // Trace with 2 per paragraph on "A. B. ": the pieces "A", "B" and "" give "A. B. " at
            // the second piece, and the empty third piece leaves the builder empty, so nothing
            // more is yielded.
            if (sentenceBuilder.Length > 0 && counter > 0)
            {
                if (endsWithDot && !sentenceBuilder.ToString().TrimEnd().EndsWith("."))
                {
                    sentenceBuilder.Append('.');
                }

                yield return sentenceBuilder.ToString();
            }

        }

        #endregion
    }
}
