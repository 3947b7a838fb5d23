/*
 * Grid view whose item containers take their column and row spans from each bound item that
 * implements ICanBeResized, so tiles can differ in size.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Qualalor.Bo;

namespace Qualalor
{
    class VariableGridView : GridView
    {

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            var resizable = item as ICanBeResized;
            // Items without ICanBeResized leave the container's span values untouched.
            if (resizable != null)
            {
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, resizable.ColumnSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, resizable.RowSpan);
            }
            base.PrepareContainerForItemOverride(element, item);
        }
    }
}
