/*
 * Applies the same per-item column and row spans as the grid view, but to a plain ItemsControl.
 */
using Qualalor.Bo;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Qualalor
{
    class VariableItemsControl : ItemsControl
    {
        /// <summary>
        /// The spans matter only when the items panel is a VariableSizedWrapGrid, which reads these
        /// attached properties during layout.
        /// </summary>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            var resizable = item as ICanBeResized;
            if (resizable != null)
            {
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, resizable.ColumnSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, resizable.RowSpan);
            }
            base.PrepareContainerForItemOverride(element, item);
        }
    }
}
