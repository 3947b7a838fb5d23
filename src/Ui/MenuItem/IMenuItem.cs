using System;

namespace Qualalor.Ui.MenuItem
{
    /// <summary>
    /// A menu control of the main page: made with its Menu row, then filled by init with the
    /// menu's title.
    /// </summary>
    public interface IMenuItem
    {
        Bo.Menu MenuObject { get; set; }

        void init(String title);
    }
}
