using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Qualalor.Common
{
    /// <summary>
    /// A panel that lays its RichTextContent out in a first column and continues the text that
    /// does not fit in further columns, each made from ColumnTemplate (a RichTextBlockOverflow),
    /// side by side.
    /// </summary>
    [ContentProperty(Name = "RichTextContent")]
    public sealed class RichTextColumns : Panel
    {
        public static readonly DependencyProperty RichTextContentProperty =
            DependencyProperty.Register("RichTextContent", typeof(RichTextBlock), typeof(RichTextColumns), new PropertyMetadata(null, ResetOverflowLayout));

        public static readonly DependencyProperty ColumnTemplateProperty =
            DependencyProperty.Register("ColumnTemplate", typeof(DataTemplate), typeof(RichTextColumns), new PropertyMetadata(null, ResetOverflowLayout));

        public RichTextColumns()
        {
            this.HorizontalAlignment = HorizontalAlignment.Left;
        }

        public RichTextBlock RichTextContent
        {
            get { return (RichTextBlock)GetValue(RichTextContentProperty); }
            set { SetValue(RichTextContentProperty, value); }
        }

        public DataTemplate ColumnTemplate
        {
            get { return (DataTemplate)GetValue(ColumnTemplateProperty); }
            set { SetValue(ColumnTemplateProperty, value); }
        }

        /// <summary>
        /// A new content or template drops the columns made so far; the next measure makes them
        /// again.
        /// </summary>
        private static void ResetOverflowLayout(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var target = (RichTextColumns)d;
            target.Children.Clear();
            if (target.RichTextContent != null)
                target.Children.Add(target.RichTextContent);
            target.InvalidateMeasure();
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            if (this.RichTextContent == null)
                return new Size(0, 0);

            if (this.Children.Count == 0)
                this.Children.Add(this.RichTextContent);

            double width = 0;
            double height = 0;
            bool hasOverflow = false;
            int index = 0;
            while (index < this.Children.Count || hasOverflow)
            {
                if (index == this.Children.Count)
                {
                    // The text goes on past the last column: a new column from the template takes
                    // the overflow of the one before it.
                    if (this.ColumnTemplate == null)
                        break;
                    var overflow = (RichTextBlockOverflow)this.ColumnTemplate.LoadContent();
                    if (index == 1)
                        this.RichTextContent.OverflowContentTarget = overflow;
                    else
                        ((RichTextBlockOverflow)this.Children[index - 1]).OverflowContentTarget = overflow;
                    this.Children.Add(overflow);
                }

                var column = this.Children[index];
                column.Measure(availableSize);
                width += column.DesiredSize.Width;
                height = Math.Max(height, column.DesiredSize.Height);
                hasOverflow = index == 0 ? this.RichTextContent.HasOverflowContent : ((RichTextBlockOverflow)column).HasOverflowContent;
                index++;

                // Columns past the end of the text are removed.
                if (!hasOverflow)
                {
                    while (this.Children.Count > index)
                        this.Children.RemoveAt(this.Children.Count - 1);
                    if (index == 1)
                        this.RichTextContent.OverflowContentTarget = null;
                    else
                        ((RichTextBlockOverflow)column).OverflowContentTarget = null;
                }
            }

            return new Size(width, height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            double left = 0;
            foreach (var column in this.Children)
            {
                column.Arrange(new Rect(left, 0, column.DesiredSize.Width, finalSize.Height));
                left += column.DesiredSize.Width;
            }
            return finalSize;
        }
    }
}
