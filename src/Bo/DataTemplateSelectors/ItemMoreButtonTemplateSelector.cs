/*
 * Chooses between a normal item template and a trailing "more" button template for any item that
 * implements IItemMoreButton. The choice depends only on HasValue, and both templates are assigned
 * from markup.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Qualalor.Bo.DataTemplateSelectors
{
    class ItemMoreButtonTemplateSelector : DataTemplateSelector
    {
        private DataTemplate _defaultItemTemplate;
        public DataTemplate DefaultItemTemplate
        {
            get
            {
                return this._defaultItemTemplate;
            }

            set
            {
                this._defaultItemTemplate = value;
            }
        }

        private DataTemplate _moreButtonTemplate;
        public DataTemplate MoreButtonTemplate
        {
            get
            {
                return this._moreButtonTemplate;
            }

            set
            {
                this._moreButtonTemplate = value;
            }
        }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            var model = item as IItemMoreButton;
            if (model != null)
            {
                // A false HasValue marks a placeholder slot, which is drawn as the button rather
                // than as data.
                if (model.HasValue)
                {
                    return this.DefaultItemTemplate;
                }
                else
                {
                    return this.MoreButtonTemplate;
                }
            }

            // Items without the interface, and null, are handed to the base selector.
            return base.SelectTemplateCore(item, container);
        }
    }
}
