#pragma warning disable 1591

namespace Qualalor.Qualalor_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_165_LocationFull_FourthTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)instance;
            return that.FourthTiles;
        }
        private void set_165_LocationFull_FourthTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)instance;
            that.FourthTiles = (global::System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)Value;
        }
        private object get_166_LocationFull_FifthTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)instance;
            return that.FifthTiles;
        }
        private void set_166_LocationFull_FifthTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)instance;
            that.FifthTiles = (global::System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)Value;
        }
        private object get_167_LocationFull_SixthTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)instance;
            return that.SixthTiles;
        }
        private void set_167_LocationFull_SixthTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)instance;
            that.SixthTiles = (global::System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)Value;
        }
        private object get_168_LocationSingle_DetailText(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationSingle that = (global::Qualalor.Ui.MenuItem.LocationSingle)instance;
            return that.DetailText;
        }
        private void set_168_LocationSingle_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationSingle that = (global::Qualalor.Ui.MenuItem.LocationSingle)instance;
            that.DetailText = (global::System.String)Value;
        }
        private object get_169_LocationSingle_Location(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationSingle that = (global::Qualalor.Ui.MenuItem.LocationSingle)instance;
            return that.Location;
        }
        private void set_169_LocationSingle_Location(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationSingle that = (global::Qualalor.Ui.MenuItem.LocationSingle)instance;
            that.Location = (global::Qualalor.Bo.Location)Value;
        }
        private object get_170_LocationSingle_ImageSource(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationSingle that = (global::Qualalor.Ui.MenuItem.LocationSingle)instance;
            return that.ImageSource;
        }
        private object get_171_LocationUC_MenuObject(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationUC that = (global::Qualalor.Ui.MenuItem.LocationUC)instance;
            return that.MenuObject;
        }
        private void set_171_LocationUC_MenuObject(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationUC that = (global::Qualalor.Ui.MenuItem.LocationUC)instance;
            that.MenuObject = (global::Qualalor.Bo.Menu)Value;
        }
    }
}
#pragma warning restore 1591
