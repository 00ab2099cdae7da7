/*
 * Keeps a tab control's inner border at the width it had once the control loaded: the Loaded
 * handler records that width, and each later selection change writes it back.
 */
namespace Fenvato.SmartpointTicketWidget.Behaviours
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Interactivity;
    using Fenvato.Smartpoint.Common;

    public class TabWidthBehavior : Behavior<TabControl>
    {
        /// <summary>
        /// double.MinValue marks that no width has been recorded yet, so selection changes before
        /// Loaded are ignored.
        /// </summary>
        private double originalWidth = double.MinValue;
        protected override void OnAttached()
        {
            AssociatedObject.SelectionChanged += (s, e) =>
            {
                if (originalWidth == double.MinValue)
                {
                    return;
                }
                var tab = s as TabControl;
                var itemBorder = GetBorderChild(tab);
                itemBorder.Width = originalWidth;
            };
            AssociatedObject.Loaded += (s, e) =>
            {
                var tab = s as TabControl;
                var itemBorder = GetBorderChild(tab);
                originalWidth = itemBorder.ActualWidth;
            };
        }
        private Border GetBorderChild(TabControl tab)
        {
            var borders = tab.FindVisualChildren<Border>();
            foreach (var b in borders)
            {
                // The exact type comparison skips classes derived from Border, so the first plain
                // Border the search yields is returned, or null if it yields none.
                if (b.GetType() == typeof(Border))
                {
                    return b;
                }
            }
            return null;
        }
    }
}
