#pragma warning disable 1591

namespace Qualalor.Qualalor_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers;
        private global::System.Collections.Generic.Dictionary<global::System.Type, string> _xamlTypeToStandardName;


        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            string lookupName;
            if (_xamlTypeToStandardName.TryGetValue(type, out lookupName))
            {
                xamlType = GetXamlTypeByName(lookupName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }

            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForType(type);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            xamlType = CreateXamlType(typeName);
            if (xamlType == null)
            {
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }

            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType);
            }

            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }


        private void AddToMapOfTypeToStandardName(global::System.Type t, string str)
        {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        
        // Activator methods
        private object Activate_0_LayoutAwarePage() { return new global::Qualalor.Common.LayoutAwarePage(); }
        private object Activate_1_RichTextColumns() { return new global::Qualalor.Common.RichTextColumns(); }
        private object Activate_2_CustomDetailPage() { return new global::Qualalor.Ui.CustomDetailPage(); }
        private object Activate_3_CustomMenuContent() { return new global::Qualalor.Bo.CustomMenuContent(); }
        private object Activate_6_InfoDetailPage() { return new global::Qualalor.Ui.InfoDetailPage(); }
        private object Activate_7_Info() { return new global::Qualalor.Bo.Info(); }
        private object Activate_11_Menu() { return new global::Qualalor.Bo.Menu(); }
        private object Activate_12_DateTimeConverter() { return new global::Qualalor.Util.Converters.DateTimeConverter(); }
        private object Activate_14_Event() { return new global::Qualalor.Bo.Event(); }
        private object Activate_15_EventDetailActorsUC() { return new global::Qualalor.Ui.EventDetailActorsUC(); }
        private object Activate_16_List() { return new global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>(); }
        private object Activate_17_Actor() { return new global::Qualalor.Bo.Actor(); }
        private object Activate_18_EventDetailEventInfoUC() { return new global::Qualalor.Ui.EventDetailEventInfoUC(); }
        private object Activate_19_EventOneDayTemplateSelector() { return new global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector(); }
        private object Activate_20_BooleanToVisibilityConverter() { return new global::Qualalor.Util.Converters.BooleanToVisibilityConverter(); }
        private object Activate_21_VariableGridView() { return new global::VariableGridView(); }
        private object Activate_22_EventListPage() { return new global::Qualalor.Ui.EventListPage(); }
        private object Activate_23_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>(); }
        private object Activate_24_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>(); }
        private object Activate_25_Grouping() { return new global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>(); }
        private object Activate_26_List() { return new global::System.Collections.Generic.List<global::Qualalor.Bo.EventVM>(); }
        private object Activate_27_EventVM() { return new global::Qualalor.Bo.EventVM(); }
        private object Activate_29_EventDetailPage() { return new global::Qualalor.Ui.EventDetailPage(); }
        private object Activate_30_MainPage() { return new global::Qualalor.Ui.MainPage(); }
        private object Activate_31_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.MenuItem>(); }
        private object Activate_32_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.MenuItem>(); }
        private object Activate_33_MenuItem() { return new global::Qualalor.Bo.MenuItem(); }
        private object Activate_37_ItemMoreButtonTemplateSelector() { return new global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector(); }
        private object Activate_38_EventsDefaultView() { return new global::Qualalor.Ui.MenuItem.EventsDefaultView(); }
        private object Activate_39_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.EventVM>(); }
        private object Activate_40_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.EventVM>(); }
        private object Activate_41_EventsOneDayView() { return new global::Qualalor.Ui.MenuItem.EventsOneDayView(); }
        private object Activate_43_LocationDetailPage() { return new global::Qualalor.Ui.LocationDetailPage(); }
        private object Activate_44_Location() { return new global::Qualalor.Bo.Location(); }
        private object Activate_45_LocationListPage() { return new global::Qualalor.Ui.LocationListPage(); }
        private object Activate_46_List() { return new global::System.Collections.Generic.List<global::Qualalor.Bo.Location>(); }
        private object Activate_47_ActorDetailPage() { return new global::Qualalor.Ui.ActorDetailPage(); }
        private object Activate_48_List() { return new global::System.Collections.Generic.List<global::Qualalor.Bo.Event>(); }
        private object Activate_50_PrivacyUserControl() { return new global::Qualalor.Ui.PrivacyUserControl(); }
        private object Activate_51_PushMessagesPage() { return new global::Qualalor.Ui.PushMessagesPage(); }
        private object Activate_52_List() { return new global::System.Collections.Generic.List<global::Qualalor.Bo.PushMessagesList.PushMessage>(); }
        private object Activate_54_UpdateUserControl() { return new global::Qualalor.Ui.UpdateUserControl(); }
        private object Activate_55_ActorListPage() { return new global::Qualalor.Ui.ActorListPage(); }
        private object Activate_58_LiveTile() { return new global::Callisto.Controls.LiveTile(); }
        private object Activate_61_List() { return new global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>(); }
        private object Activate_64_InfoMenuItem() { return new global::Qualalor.Ui.MenuItem.InfoMenuItem(); }
        private object Activate_66_List() { return new global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>(); }
        private object Activate_71_BooleanToVisibilityConverter() { return new global::Qualalor.Common.BooleanToVisibilityConverter(); }
        private object Activate_72_SearchPage() { return new global::Qualalor.Ui.SearchPage(); }
        private object Activate_73_SplashPage() { return new global::SplashPage(); }

        // Add handler methods
        private void VectorAdd_16_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Actor> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Actor>)instance;
            global::Qualalor.Bo.Actor typedItem = (global::Qualalor.Bo.Actor)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_23_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>)instance;
            global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM> typedItem = (global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_24_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>)instance;
            global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM> typedItem = (global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_26_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.EventVM> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.EventVM>)instance;
            global::Qualalor.Bo.EventVM typedItem = (global::Qualalor.Bo.EventVM)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_31_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.MenuItem> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.MenuItem>)instance;
            global::Qualalor.Bo.MenuItem typedItem = (global::Qualalor.Bo.MenuItem)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_32_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.MenuItem> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.MenuItem>)instance;
            global::Qualalor.Bo.MenuItem typedItem = (global::Qualalor.Bo.MenuItem)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_39_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.EventVM> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.EventVM>)instance;
            global::Qualalor.Bo.EventVM typedItem = (global::Qualalor.Bo.EventVM)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_40_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.EventVM> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.EventVM>)instance;
            global::Qualalor.Bo.EventVM typedItem = (global::Qualalor.Bo.EventVM)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_46_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Location> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Location>)instance;
            global::Qualalor.Bo.Location typedItem = (global::Qualalor.Bo.Location)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_48_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Event> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.Event>)instance;
            global::Qualalor.Bo.Event typedItem = (global::Qualalor.Bo.Event)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_52_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Bo.PushMessagesList.PushMessage> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Bo.PushMessagesList.PushMessage>)instance;
            global::Qualalor.Bo.PushMessagesList.PushMessage typedItem = (global::Qualalor.Bo.PushMessagesList.PushMessage)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_61_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)instance;
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData typedItem = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)item;
            collectionInstance.Add(typedItem);
        }
        private void VectorAdd_66_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData> collectionInstance = (global::System.Collections.Generic.ICollection<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)instance;
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData typedItem = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)item;
            collectionInstance.Add(typedItem);
        }
    }
}

#pragma warning restore 1591
