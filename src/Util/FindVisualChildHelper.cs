/*
 * Depth-first search of the visual tree that returns the first descendant of the requested type,
 * or null when none exists.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Qualalor.Util
{

    public class FindVisualChildHelper
    {
        public static childItem FindVisualChild<childItem>(DependencyObject obj) where childItem : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                // The starting object itself is never tested, and each child is checked before its
                // own subtree is searched, ahead of its later siblings.
                if (child != null && child is childItem)
                    return (childItem)child;
                else
                {
                    childItem childOfChild = FindVisualChild<childItem>(child);
                    if (childOfChild != null)
                        return childOfChild;
                }
            }
            return null;
        }
    }

}
