/*
 * Climbs from an element to its nearest ancestor of a given type, through the Parent chain or
 * through the visual tree.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Qualalor
{
    public static class DependencyObjectExtensionMethods
    {
        /// <summary>
        /// Gets first logical parent
        /// </summary>
        /// <typeparam name="T">Parent type</typeparam>
        /// <param name="obj">DependencyObject</param>
        /// <returns>First logical parent</returns>
        public static T GetLogicalParent<T>(this DependencyObject obj) where T : DependencyObject
        {
            // Only a FrameworkElement has Parent, so any other object yields null.
            var fe = obj as FrameworkElement;
            
            if (fe == null) 
                return null;
            
            FrameworkElement parent = fe.Parent as FrameworkElement;
            
            // The walk also ends at the topmost element or at a non-FrameworkElement parent; the
            // final cast still tests that last element and yields null if it is not a T.
            while(parent != null && parent.Parent as FrameworkElement != null)
            {
                if (parent is T) break;
                
                parent = parent.Parent as FrameworkElement;
            }
            
            return parent as T;
        }

        /// <summary>
        /// Gets first visual parent
        /// </summary>
        /// <typeparam name="T">Parent type</typeparam>
        /// <param name="obj">DependencyObject</param>
        /// <returns>First visual parent</returns>
        public static T GetVisualParent<T>(this DependencyObject obj) where T : DependencyObject
        {
            // Starting at the parent means obj itself is never returned, even if it is a T.
            obj = VisualTreeHelper.GetParent(obj);
            
            while (obj != null)
            {
                if (obj is T)
                    return (T)obj;
                
                obj = VisualTreeHelper.GetParent(obj);
            }
            
            return null;
        }
    }
}
