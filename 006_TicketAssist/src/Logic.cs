using System.Windows;
using System.Windows.Media;
using Fenvato.Smartpoint.Common;
namespace Fenvato.Renbetro.TicketAssist
{
    internal class Logic
    {
        /// <summary>
        /// Depth-first search of the visual tree. It returns the first T whose Name equals
        /// childName, or the first T of any name when childName is null or empty. A null parent or
        /// no match returns null.
        /// </summary>
        public T FindChild<T>(DependencyObject parent, string childName)
            where T : DependencyObject
        {
            if (parent == null)
                return null;

            T foundChild = null;

            int childrenCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                // If the child is not of the request child type child
                T childType = child as T;
                // Only children that are not T are searched further down. A T with a different
                // name is skipped along with everything below it.
                if (childType == null)
                {
                    // recursively drill down the tree
                    foundChild = FindChild<T>(child, childName);

                    // If the child is found, break so we do not overwrite the found child. 
                    if (foundChild != null) break;
                }
                else if (!string.IsNullOrEmpty(childName))
                {
                    var frameworkElement = child as FrameworkElement;
                    // If the child's name is set for search
                    if (frameworkElement != null && frameworkElement.Name == childName)
                    {
                        // if the child's name is of the request name
                        foundChild = (T)child;
                        break;
                    }
                }
                else
                {
                    // child element found.
                    foundChild = (T)child;
                    break;
                }
            }
            return foundChild;
        }
    }
}
