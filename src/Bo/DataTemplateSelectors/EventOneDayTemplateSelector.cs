/*
 * Picks a XAML template for each row of a one-day event list. The three templates are assigned
 * from markup as properties. EventVM items are matched on HasValue and IsHeader, and any other
 * item falls back to the base selector.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Qualalor.Bo.DataTemplateSelectors
{
    class EventOneDayTemplateSelector : DataTemplateSelector
    {
        private DataTemplate _defaultTemplate;
        public DataTemplate DefaultTemplate
        {
            get
            {
                return this._defaultTemplate;
            }

            set
            {
                this._defaultTemplate = value;
            }
        }

        private DataTemplate _headerTemplate;
        public DataTemplate HeaderTemplate
        {
            get
            {
                return this._headerTemplate;
            }

            set
            {
                this._headerTemplate = value;
            }
        }

        private DataTemplate _moreTemplate;
        public DataTemplate MoreTemplate
        {
            get
            {
                return this._moreTemplate;
            }

            set
            {
                this._moreTemplate = value;
            }
        }

        /// <summary>
        /// The header test must run first, because a header item also has HasValue true and would
        /// otherwise get DefaultTemplate. An EventVM built with the parameterless constructor keeps
        /// HasValue false, so it gets MoreTemplate whatever IsHeader says.
        /// </summary>
        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            var model = item as EventVM;
            if (model != null)
            {
                if (model.HasValue && model.IsHeader)
                {
                    return this.HeaderTemplate;
                }
                else if (model.HasValue)
                {
                    return this.DefaultTemplate;
                }
                else
                {
                    return this.MoreTemplate;
                }
            }

            // Items that are not EventVM, including null, go to the base implementation.
            return base.SelectTemplateCore(item, container);
        }
    }
}
