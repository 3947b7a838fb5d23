/*
 * Pairs a menu entry's title, image URI, type and menu ID with a XAML control to show as its
 * content.
 */
using System;
using Callisto.Controls;
using Windows.UI.Xaml.Controls;

namespace Qualalor.Bo
{
    public class MenuItem
    {
        public string ImageUri { get; set; }
        public string Title { get; set; }
        public Windows.UI.Xaml.Controls.Control Content { get; set; }
        public MenuTypeEnum Type { get; set; }
        public int menuId { get; set; }
    }
}
