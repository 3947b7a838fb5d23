#pragma warning disable 1591

namespace Qualalor.Qualalor_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, string> _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type, string>();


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
        private object Activate_21_VariableGridView() { return new global::Qualalor.VariableGridView(); }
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
        private object Activate_71_BooleanToVisibilityConverter() { return new global::Qualalor.Util.Converters.BooleanToVisibilityConverter(); }
        private object Activate_72_SearchPage() { return new global::Qualalor.Ui.SearchPage(); }
        private object Activate_73_SplashPage() { return new global::Qualalor.SplashPage(); }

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

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            global::System.Type underlyingType = null;
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            switch (typeName)
            {
            
            case "Windows.UI.Xaml.Controls.Page":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page));
                break;

            case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.UserControl", typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;

            case "Windows.UI.Xaml.Controls.Panel":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Panel", typeof(global::Windows.UI.Xaml.Controls.Panel));
                break;

            case "Windows.UI.Xaml.Controls.RichTextBlock":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.RichTextBlock", typeof(global::Windows.UI.Xaml.Controls.RichTextBlock));
                break;

            case "Windows.UI.Xaml.DataTemplate":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.DataTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
                break;

            case "String":
                xamlType = new XamlSystemBaseType("String", typeof(global::System.String));
                break;

            case "Object":
                xamlType = new XamlSystemBaseType("Object", typeof(global::System.Object));
                break;

            case "Windows.UI.Xaml.Visibility":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Visibility", typeof(global::Windows.UI.Xaml.Visibility));
                break;

            case "Windows.UI.Xaml.DependencyObject":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.DependencyObject", typeof(global::Windows.UI.Xaml.DependencyObject));
                break;

            case "Boolean":
                xamlType = new XamlSystemBaseType("Boolean", typeof(global::System.Boolean));
                break;

            case "Int32":
                xamlType = new XamlSystemBaseType("Int32", typeof(global::System.Int32));
                break;

            case "Windows.UI.Xaml.Media.ImageSource":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Media.ImageSource", typeof(global::Windows.UI.Xaml.Media.ImageSource));
                break;

            case "Windows.UI.Xaml.Controls.DataTemplateSelector":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.DataTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
                break;

            case "Windows.UI.Xaml.Controls.GridView":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.GridView", typeof(global::Windows.UI.Xaml.Controls.GridView));
                break;

            case "Windows.UI.Xaml.Controls.ItemsControl":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.ItemsControl", typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
                break;

            case "Windows.UI.Xaml.Controls.Control":
                xamlType = new XamlSystemBaseType("Windows.UI.Xaml.Controls.Control", typeof(global::Windows.UI.Xaml.Controls.Control));
                break;

            case "Int64":
                xamlType = new XamlSystemBaseType("Int64", typeof(global::System.Int64));
                break;

            case "Qualalor.Common.LayoutAwarePage":
                userType = new XamlUserType(this, "Qualalor.Common.LayoutAwarePage", typeof(global::Qualalor.Common.LayoutAwarePage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_0_LayoutAwarePage;
                xamlType = userType;
                break;

            case "Qualalor.Common.RichTextColumns":
                userType = new XamlUserType(this, "Qualalor.Common.RichTextColumns", typeof(global::Qualalor.Common.RichTextColumns), GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                userType.Activator = Activate_1_RichTextColumns;
                userType.SetContentPropertyName("Qualalor.Common.RichTextColumns.RichTextContent");
                
                userType.AddMemberName("RichTextContent");
                
                userType.AddMemberName("ColumnTemplate");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.CustomDetailPage":
                userType = new XamlUserType(this, "Qualalor.Ui.CustomDetailPage", typeof(global::Qualalor.Ui.CustomDetailPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_2_CustomDetailPage;
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("CustomMenuContent");
                
                userType.AddMemberName("detailVisibility");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.CustomMenuContent":
                userType = new XamlUserType(this, "Qualalor.Bo.CustomMenuContent", typeof(global::Qualalor.Bo.CustomMenuContent), GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_CustomMenuContent;
                xamlType = userType;
                break;

            case "Qualalor.Ui.ErrorUserControl":
                userType = new XamlUserType(this, "Qualalor.Ui.ErrorUserControl", typeof(global::Qualalor.Ui.ErrorUserControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                xamlType = userType;
                break;

            case "Callisto.Effects.Tilt":
                userType = new XamlUserType(this, "Callisto.Effects.Tilt", typeof(global::Callisto.Effects.Tilt), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                
                userType.AddMemberName("IsTiltEnabled");
                
                underlyingType = typeof(global::System.Boolean);
                AddToMapOfTypeToStandardName(underlyingType, "Boolean");
                
                userType.AddMemberName("SuppressTilt");
                
                underlyingType = typeof(global::System.Boolean);
                AddToMapOfTypeToStandardName(underlyingType, "Boolean");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.InfoDetailPage":
                userType = new XamlUserType(this, "Qualalor.Ui.InfoDetailPage", typeof(global::Qualalor.Ui.InfoDetailPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_6_InfoDetailPage;
                userType.AddMemberName("Info");
                
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("EmailVisibility");
                
                userType.AddMemberName("WebsiteVisibility");
                
                userType.AddMemberName("PhoneVisibility");
                
                userType.AddMemberName("detailVisibility");
                
                userType.AddMemberName("FacebookVisibility");
                
                userType.AddMemberName("TwitterVisibility");
                
                userType.AddMemberName("FoursquareVisibility");
                
                userType.AddMemberName("LinkedInVisibility");
                
                userType.AddMemberName("MySpaceVisibility");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.Info":
                userType = new XamlUserType(this, "Qualalor.Bo.Info", typeof(global::Qualalor.Bo.Info), GetXamlTypeByName("Object"));
                userType.Activator = Activate_7_Info;
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.CustomMenu.CustomContent":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.CustomMenu.CustomContent", typeof(global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                
                userType.AddMemberName("MenuContent");
                
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("detailVisibility");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC", typeof(global::Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                
                userType.AddMemberName("MenuContent");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.CustomMenu.CustomUC":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.CustomMenu.CustomUC", typeof(global::Qualalor.Ui.MenuItem.CustomMenu.CustomUC), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                
                userType.AddMemberName("MenuObject");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.Menu":
                userType = new XamlUserType(this, "Qualalor.Bo.Menu", typeof(global::Qualalor.Bo.Menu), GetXamlTypeByName("Object"));
                userType.Activator = Activate_11_Menu;
                xamlType = userType;
                break;

            case "Qualalor.Util.Converters.DateTimeConverter":
                userType = new XamlUserType(this, "Qualalor.Util.Converters.DateTimeConverter", typeof(global::Qualalor.Util.Converters.DateTimeConverter), GetXamlTypeByName("Object"));
                userType.Activator = Activate_12_DateTimeConverter;
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.EventsSingleView":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.EventsSingleView", typeof(global::Qualalor.Ui.MenuItem.EventsSingleView), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                
                userType.AddMemberName("EventProgress");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("CurrentEvent");
                
                userType.AddMemberName("Locations");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("PlainDetail");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("EventProgressVisibility");
                
                userType.AddMemberName("LocationVisibility");
                
                userType.AddMemberName("DetailVisibility");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.Event":
                userType = new XamlUserType(this, "Qualalor.Bo.Event", typeof(global::Qualalor.Bo.Event), GetXamlTypeByName("Object"));
                userType.Activator = Activate_14_Event;
                userType.AddMemberName("ID");
                
                underlyingType = typeof(global::System.Int64);
                AddToMapOfTypeToStandardName(underlyingType, "Int64");
                
                userType.AddMemberName("Name");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("StartDateTimeLocal");
                
                userType.AddMemberName("EndDateTimeLocal");
                
                userType.AddMemberName("StartDate");
                
                underlyingType = typeof(global::System.Int64);
                AddToMapOfTypeToStandardName(underlyingType, "Int64");
                
                userType.AddMemberName("EndDate");
                
                underlyingType = typeof(global::System.Int64);
                AddToMapOfTypeToStandardName(underlyingType, "Int64");
                
                userType.AddMemberName("Details");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Image");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Group");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("LocationBoList");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Location>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Location>");
                
                userType.AddMemberName("ActorBoList");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Actor>");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.EventDetailActorsUC":
                userType = new XamlUserType(this, "Qualalor.Ui.EventDetailActorsUC", typeof(global::Qualalor.Ui.EventDetailActorsUC), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_15_EventDetailActorsUC;
                userType.AddMemberName("Actors");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Actor>");
                
                userType.AddMemberName("DisplayName");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Bo.Actor>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Bo.Actor>", typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Actor>");
                
                userType.Activator = Activate_16_List;
                userType.CollectionAdd = VectorAdd_16_List;
                xamlType = userType;
                break;

            case "Qualalor.Bo.Actor":
                userType = new XamlUserType(this, "Qualalor.Bo.Actor", typeof(global::Qualalor.Bo.Actor), GetXamlTypeByName("Object"));
                userType.Activator = Activate_17_Actor;
                userType.AddMemberName("ID");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("Name");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Organization");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Details");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Image");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Image_small");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Url");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Phone");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Email");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Position");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.EventDetailEventInfoUC":
                userType = new XamlUserType(this, "Qualalor.Ui.EventDetailEventInfoUC", typeof(global::Qualalor.Ui.EventDetailEventInfoUC), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_18_EventDetailEventInfoUC;
                userType.AddMemberName("EventProgress");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("CurrentEvent");
                
                userType.AddMemberName("EventImage");
                
                userType.AddMemberName("Locations");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("PlainDetail");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("EventProgressVisibility");
                
                userType.AddMemberName("DetailVisibility");
                
                userType.AddMemberName("LocationVisibility");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector":
                userType = new XamlUserType(this, "Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector", typeof(global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector), GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_19_EventOneDayTemplateSelector;
                userType.AddMemberName("DefaultTemplate");
                
                userType.AddMemberName("HeaderTemplate");
                
                userType.AddMemberName("MoreTemplate");
                
                xamlType = userType;
                break;

            case "Qualalor.Util.Converters.BooleanToVisibilityConverter":
                userType = new XamlUserType(this, "Qualalor.Util.Converters.BooleanToVisibilityConverter", typeof(global::Qualalor.Util.Converters.BooleanToVisibilityConverter), GetXamlTypeByName("Object"));
                userType.Activator = Activate_20_BooleanToVisibilityConverter;
                userType.AddMemberName("IsReversed");
                
                underlyingType = typeof(global::System.Boolean);
                AddToMapOfTypeToStandardName(underlyingType, "Boolean");
                
                xamlType = userType;
                break;

            case "Qualalor.VariableGridView":
                userType = new XamlUserType(this, "Qualalor.VariableGridView", typeof(global::Qualalor.VariableGridView), GetXamlTypeByName("Windows.UI.Xaml.Controls.GridView"));
                userType.Activator = Activate_21_VariableGridView;
                xamlType = userType;
                break;

            case "Qualalor.Ui.EventListPage":
                userType = new XamlUserType(this, "Qualalor.Ui.EventListPage", typeof(global::Qualalor.Ui.EventListPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_22_EventListPage;
                userType.AddMemberName("EventGroups");
                
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>");
                
                userType.AddMemberName("GroupIndicatorText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("IsBusy");
                
                underlyingType = typeof(global::System.Boolean);
                AddToMapOfTypeToStandardName(underlyingType, "Boolean");
                
                userType.AddMemberName("DisplayName");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("GroupSelectorVisibility");
                
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>":
                userType = new XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>"));
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>");
                
                userType.Activator = Activate_23_ObservableCollection;
                userType.CollectionAdd = VectorAdd_23_ObservableCollection;
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>":
                userType = new XamlUserType(this, "System.Collections.ObjectModel.Collection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>", typeof(global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.Collection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>");
                
                userType.Activator = Activate_24_Collection;
                userType.CollectionAdd = VectorAdd_24_Collection;
                xamlType = userType;
                break;

            case "Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>":
                userType = new XamlUserType(this, "Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>", typeof(global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>");
                
                userType.Activator = Activate_25_Grouping;
                userType.AddMemberName("GroupTitle");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("GroupedItems");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.EventVM>");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Bo.EventVM>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Bo.EventVM>", typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.EventVM>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.EventVM>");
                
                userType.Activator = Activate_26_List;
                userType.CollectionAdd = VectorAdd_26_List;
                xamlType = userType;
                break;

            case "Qualalor.Bo.EventVM":
                userType = new XamlUserType(this, "Qualalor.Bo.EventVM", typeof(global::Qualalor.Bo.EventVM), GetXamlTypeByName("Qualalor.Common.BindableBase"));
                userType.Activator = Activate_27_EventVM;
                userType.AddMemberName("Event");
                
                userType.AddMemberName("StartDate");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("StartTime");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("EventProgress");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("EventImage");
                
                userType.AddMemberName("EventProgressVisibility");
                
                userType.AddMemberName("LocationVisibility");
                
                userType.AddMemberName("TimeLocationSeparatorVisibility");
                
                userType.AddMemberName("Locations");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("IsHeader");
                
                underlyingType = typeof(global::System.Boolean);
                AddToMapOfTypeToStandardName(underlyingType, "Boolean");
                
                userType.AddMemberName("HasValue");
                
                underlyingType = typeof(global::System.Boolean);
                AddToMapOfTypeToStandardName(underlyingType, "Boolean");
                
                userType.AddMemberName("RowSpan");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("ColumnSpan");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                xamlType = userType;
                break;

            case "Qualalor.Common.BindableBase":
                userType = new XamlUserType(this, "Qualalor.Common.BindableBase", typeof(global::Qualalor.Common.BindableBase), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "Qualalor.Ui.EventDetailPage":
                userType = new XamlUserType(this, "Qualalor.Ui.EventDetailPage", typeof(global::Qualalor.Ui.EventDetailPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_29_EventDetailPage;
                userType.AddMemberName("DisplayName");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("CurrentEvent");
                
                userType.AddMemberName("ActorVisibility");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MainPage":
                userType = new XamlUserType(this, "Qualalor.Ui.MainPage", typeof(global::Qualalor.Ui.MainPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_30_MainPage;
                userType.AddMemberName("MenuItems");
                
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.MenuItem>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.MenuItem>");
                
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.MenuItem>":
                userType = new XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.MenuItem>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.MenuItem>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Qualalor.Bo.MenuItem>"));
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.MenuItem>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.MenuItem>");
                
                userType.Activator = Activate_31_ObservableCollection;
                userType.CollectionAdd = VectorAdd_31_ObservableCollection;
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Qualalor.Bo.MenuItem>":
                userType = new XamlUserType(this, "System.Collections.ObjectModel.Collection<Qualalor.Bo.MenuItem>", typeof(global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.MenuItem>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.MenuItem>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.Collection<Qualalor.Bo.MenuItem>");
                
                userType.Activator = Activate_32_Collection;
                userType.CollectionAdd = VectorAdd_32_Collection;
                xamlType = userType;
                break;

            case "Qualalor.Bo.MenuItem":
                userType = new XamlUserType(this, "Qualalor.Bo.MenuItem", typeof(global::Qualalor.Bo.MenuItem), GetXamlTypeByName("Object"));
                userType.Activator = Activate_33_MenuItem;
                userType.AddMemberName("ImageUri");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Title");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Content");
                
                userType.AddMemberName("Type");
                
                userType.AddMemberName("menuId");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.MenuTypeEnum":
                userType = new XamlUserType(this, "Qualalor.Bo.MenuTypeEnum", typeof(global::Qualalor.Bo.MenuTypeEnum), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Info",global::Qualalor.Bo.MenuTypeEnum.Info);
                userType.AddEnumValue("Location",global::Qualalor.Bo.MenuTypeEnum.Location);
                userType.AddEnumValue("Social",global::Qualalor.Bo.MenuTypeEnum.Social);
                userType.AddEnumValue("Custom",global::Qualalor.Bo.MenuTypeEnum.Custom);
                userType.AddEnumValue("MyEvent",global::Qualalor.Bo.MenuTypeEnum.MyEvent);
                userType.AddEnumValue("Actor",global::Qualalor.Bo.MenuTypeEnum.Actor);
                userType.AddEnumValue("Event",global::Qualalor.Bo.MenuTypeEnum.Event);
                userType.AddEnumValue("Security",global::Qualalor.Bo.MenuTypeEnum.Security);
                userType.AddEnumValue("Photo",global::Qualalor.Bo.MenuTypeEnum.Photo);
                userType.AddEnumValue("Sponsor",global::Qualalor.Bo.MenuTypeEnum.Sponsor);
                userType.AddEnumValue("News",global::Qualalor.Bo.MenuTypeEnum.News);
                userType.AddEnumValue("Music",global::Qualalor.Bo.MenuTypeEnum.Music);
                userType.AddEnumValue("Video",global::Qualalor.Bo.MenuTypeEnum.Video);
                userType.AddEnumValue("Settings",global::Qualalor.Bo.MenuTypeEnum.Settings);
                userType.AddEnumValue("Feedback",global::Qualalor.Bo.MenuTypeEnum.Feedback);
                xamlType = userType;
                break;

            case "System.Enum":
                userType = new XamlUserType(this, "System.Enum", typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case "System.ValueType":
                userType = new XamlUserType(this, "System.ValueType", typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector":
                userType = new XamlUserType(this, "Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector", typeof(global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector), GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_37_ItemMoreButtonTemplateSelector;
                userType.AddMemberName("DefaultItemTemplate");
                
                userType.AddMemberName("MoreButtonTemplate");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.EventsDefaultView":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.EventsDefaultView", typeof(global::Qualalor.Ui.MenuItem.EventsDefaultView), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_38_EventsDefaultView;
                userType.AddMemberName("Events");
                
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>");
                
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>":
                userType = new XamlUserType(this, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.EventVM>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Qualalor.Bo.EventVM>"));
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>");
                
                userType.Activator = Activate_39_ObservableCollection;
                userType.CollectionAdd = VectorAdd_39_ObservableCollection;
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Qualalor.Bo.EventVM>":
                userType = new XamlUserType(this, "System.Collections.ObjectModel.Collection<Qualalor.Bo.EventVM>", typeof(global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.EventVM>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.ObjectModel.Collection<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.Collection<Qualalor.Bo.EventVM>");
                
                userType.Activator = Activate_40_Collection;
                userType.CollectionAdd = VectorAdd_40_Collection;
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.EventsOneDayView":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.EventsOneDayView", typeof(global::Qualalor.Ui.MenuItem.EventsOneDayView), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_41_EventsOneDayView;
                userType.AddMemberName("Events");
                
                underlyingType = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.EventVM>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.EventsUC":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.EventsUC", typeof(global::Qualalor.Ui.MenuItem.EventsUC), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("HeaderText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("MenuObject");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.LocationDetailPage":
                userType = new XamlUserType(this, "Qualalor.Ui.LocationDetailPage", typeof(global::Qualalor.Ui.LocationDetailPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_43_LocationDetailPage;
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Loc");
                
                userType.AddMemberName("NaviVisibility");
                
                userType.AddMemberName("WebsiteVisibility");
                
                userType.AddMemberName("CustomMapVisibility");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Bo.Location":
                userType = new XamlUserType(this, "Qualalor.Bo.Location", typeof(global::Qualalor.Bo.Location), GetXamlTypeByName("Object"));
                userType.Activator = Activate_44_Location;
                userType.AddMemberName("ID");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("Name");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Detail");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Image");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Image_small");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Website");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Address");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("CustomMapUrl");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("City");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Country");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Zipcode");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("FullAddress");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.LocationListPage":
                userType = new XamlUserType(this, "Qualalor.Ui.LocationListPage", typeof(global::Qualalor.Ui.LocationListPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_45_LocationListPage;
                userType.AddMemberName("LocationList");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Location>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Location>");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Bo.Location>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Bo.Location>", typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Location>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Location>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Location>");
                
                userType.Activator = Activate_46_List;
                userType.CollectionAdd = VectorAdd_46_List;
                xamlType = userType;
                break;

            case "Qualalor.Ui.ActorDetailPage":
                userType = new XamlUserType(this, "Qualalor.Ui.ActorDetailPage", typeof(global::Qualalor.Ui.ActorDetailPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_47_ActorDetailPage;
                userType.AddMemberName("Actor");
                
                userType.AddMemberName("EmailVisibility");
                
                userType.AddMemberName("WebsiteVisibility");
                
                userType.AddMemberName("PhoneVisibility");
                
                userType.AddMemberName("EventMenuVisibility");
                
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("ActorEventList");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Event>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Event>");
                
                userType.AddMemberName("EventsMenu");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Bo.Event>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Bo.Event>", typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Event>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Event>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Event>");
                
                userType.Activator = Activate_48_List;
                userType.CollectionAdd = VectorAdd_48_List;
                xamlType = userType;
                break;

            case "System.DateTime":
                userType = new XamlUserType(this, "System.DateTime", typeof(global::System.DateTime), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case "Qualalor.Ui.PrivacyUserControl":
                userType = new XamlUserType(this, "Qualalor.Ui.PrivacyUserControl", typeof(global::Qualalor.Ui.PrivacyUserControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_50_PrivacyUserControl;
                xamlType = userType;
                break;

            case "Qualalor.Ui.PushMessagesPage":
                userType = new XamlUserType(this, "Qualalor.Ui.PushMessagesPage", typeof(global::Qualalor.Ui.PushMessagesPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_51_PushMessagesPage;
                userType.AddMemberName("PushList");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.PushMessagesList.PushMessage>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.PushMessagesList.PushMessage>");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Bo.PushMessagesList.PushMessage>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Bo.PushMessagesList.PushMessage>", typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.PushMessagesList.PushMessage>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.PushMessagesList.PushMessage>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.PushMessagesList.PushMessage>");
                
                userType.Activator = Activate_52_List;
                userType.CollectionAdd = VectorAdd_52_List;
                xamlType = userType;
                break;

            case "Qualalor.Bo.PushMessagesList.PushMessage":
                userType = new XamlUserType(this, "Qualalor.Bo.PushMessagesList.PushMessage", typeof(global::Qualalor.Bo.PushMessagesList.PushMessage), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::Qualalor.Bo.PushMessagesList.PushMessage);
                AddToMapOfTypeToStandardName(underlyingType, "Qualalor.Bo.PushMessagesList.PushMessage");
                
                userType.AddMemberName("ID");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Message");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Date");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("DateTimeLocal");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.UpdateUserControl":
                userType = new XamlUserType(this, "Qualalor.Ui.UpdateUserControl", typeof(global::Qualalor.Ui.UpdateUserControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_54_UpdateUserControl;
                xamlType = userType;
                break;

            case "Qualalor.Ui.ActorListPage":
                userType = new XamlUserType(this, "Qualalor.Ui.ActorListPage", typeof(global::Qualalor.Ui.ActorListPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_55_ActorListPage;
                userType.AddMemberName("ActorList");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Bo.Actor>");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.ActorMenu.ActorDetail":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.ActorMenu.ActorDetail", typeof(global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("Actor");
                
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.ActorMenuItem":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.ActorMenuItem", typeof(global::Qualalor.Ui.MenuItem.ActorMenuItem), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("MenuObject");
                
                xamlType = userType;
                break;

            case "Callisto.Controls.LiveTile":
                userType = new XamlUserType(this, "Callisto.Controls.LiveTile", typeof(global::Callisto.Controls.LiveTile), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_58_LiveTile;
                userType.AddMemberName("ItemsSource");
                
                underlyingType = typeof(global::System.Object);
                AddToMapOfTypeToStandardName(underlyingType, "Object");
                
                userType.AddMemberName("ItemTemplate");
                
                userType.AddMemberName("Direction");
                
                underlyingType = typeof(global::Callisto.Controls.LiveTile.SlideDirection);
                AddToMapOfTypeToStandardName(underlyingType, "Callisto.Controls.LiveTile.SlideDirection");
                
                xamlType = userType;
                break;

            case "Callisto.Controls.LiveTile.SlideDirection":
                userType = new XamlUserType(this, "Callisto.Controls.LiveTile.SlideDirection", typeof(global::Callisto.Controls.LiveTile.SlideDirection), GetXamlTypeByName("System.Enum"));
                underlyingType = typeof(global::Callisto.Controls.LiveTile.SlideDirection);
                AddToMapOfTypeToStandardName(underlyingType, "Callisto.Controls.LiveTile.SlideDirection");
                userType.AddEnumValue("Up",global::Callisto.Controls.LiveTile.SlideDirection.Up);
                userType.AddEnumValue("Left",global::Callisto.Controls.LiveTile.SlideDirection.Left);
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.ActorsFull":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.ActorsFull", typeof(global::Qualalor.Ui.MenuItem.ActorsFull), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("FirstTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                userType.AddMemberName("SecundTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                userType.AddMemberName("ThirdTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                userType.AddMemberName("FourthTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                userType.AddMemberName("FifthTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                userType.AddMemberName("SixthTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>", typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
                
                userType.Activator = Activate_61_List;
                userType.CollectionAdd = VectorAdd_61_List;
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.ActorsFull.LiveTileData":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.ActorsFull.LiveTileData", typeof(global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData);
                AddToMapOfTypeToStandardName(underlyingType, "Qualalor.Ui.MenuItem.ActorsFull.LiveTileData");
                
                userType.AddMemberName("Name");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("ImageUri");
                
                userType.AddMemberName("actorId");
                
                underlyingType = typeof(global::System.Int64);
                AddToMapOfTypeToStandardName(underlyingType, "Int64");
                
                xamlType = userType;
                break;

            case "System.Uri":
                userType = new XamlUserType(this, "System.Uri", typeof(global::System.Uri), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.InfoMenuItem":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.InfoMenuItem", typeof(global::Qualalor.Ui.MenuItem.InfoMenuItem), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_64_InfoMenuItem;
                userType.AddMemberName("Info");
                
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("GridRow");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("GridColumn");
                
                underlyingType = typeof(global::System.Int32);
                AddToMapOfTypeToStandardName(underlyingType, "Int32");
                
                userType.AddMemberName("MenuObject");
                
                userType.AddMemberName("detailVisibility");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.LocationFull":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.LocationFull", typeof(global::Qualalor.Ui.MenuItem.LocationFull), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("FirstTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                userType.AddMemberName("SecundTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                userType.AddMemberName("ThirdTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                userType.AddMemberName("FourthTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                userType.AddMemberName("FifthTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                userType.AddMemberName("SixthTiles");
                
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>":
                userType = new XamlUserType(this, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>", typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>);
                AddToMapOfTypeToStandardName(underlyingType, "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
                
                userType.Activator = Activate_66_List;
                userType.CollectionAdd = VectorAdd_66_List;
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.LocationFull.LiveTileData":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.LocationFull.LiveTileData", typeof(global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData), GetXamlTypeByName("Object"));
                underlyingType = typeof(global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData);
                AddToMapOfTypeToStandardName(underlyingType, "Qualalor.Ui.MenuItem.LocationFull.LiveTileData");
                
                userType.AddMemberName("Name");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("ImageUri");
                
                userType.AddMemberName("actorId");
                
                underlyingType = typeof(global::System.Int64);
                AddToMapOfTypeToStandardName(underlyingType, "Int64");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.LocationSingle":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.LocationSingle", typeof(global::Qualalor.Ui.MenuItem.LocationSingle), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("DetailText");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                userType.AddMemberName("Location");
                
                userType.AddMemberName("ImageSource");
                
                underlyingType = typeof(global::System.String);
                AddToMapOfTypeToStandardName(underlyingType, "String");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.MenuItem.LocationUC":
                userType = new XamlUserType(this, "Qualalor.Ui.MenuItem.LocationUC", typeof(global::Qualalor.Ui.MenuItem.LocationUC), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.AddMemberName("MenuObject");
                
                xamlType = userType;
                break;

            case "Qualalor.Ui.RedirectUserControl":
                userType = new XamlUserType(this, "Qualalor.Ui.RedirectUserControl", typeof(global::Qualalor.Ui.RedirectUserControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                xamlType = userType;
                break;

            case "Qualalor.Common.BooleanToVisibilityConverter":
                userType = new XamlUserType(this, "Qualalor.Common.BooleanToVisibilityConverter", typeof(global::Qualalor.Util.Converters.BooleanToVisibilityConverter), GetXamlTypeByName("Object"));
                userType.Activator = Activate_71_BooleanToVisibilityConverter;
                xamlType = userType;
                break;

            case "Qualalor.Ui.SearchPage":
                userType = new XamlUserType(this, "Qualalor.Ui.SearchPage", typeof(global::Qualalor.Ui.SearchPage), GetXamlTypeByName("Qualalor.Common.LayoutAwarePage"));
                userType.Activator = Activate_72_SearchPage;
                xamlType = userType;
                break;

            case "Qualalor.SplashPage":
                userType = new XamlUserType(this, "Qualalor.SplashPage", typeof(global::Qualalor.SplashPage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_73_SplashPage;
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private  System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>  OtherProviders
        { 
            get
            {
                if (this._otherProviders == null) {
                    this._otherProviders = new System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider otherProvider = new global::Callisto.Callisto_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(otherProvider);
                }
                return this._otherProviders;
            } 
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var provider in this.OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var provider in this.OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        private object get_0_RichTextColumns_RichTextContent(object instance)
        {
            global::Qualalor.Common.RichTextColumns that = (global::Qualalor.Common.RichTextColumns)(instance);
            return that.RichTextContent;
        }

        private void set_0_RichTextColumns_RichTextContent(object instance, object Value)
        {
            global::Qualalor.Common.RichTextColumns that = (global::Qualalor.Common.RichTextColumns)(instance);
            that.RichTextContent = (global::Windows.UI.Xaml.Controls.RichTextBlock)Value;
        }

        private object get_1_RichTextColumns_ColumnTemplate(object instance)
        {
            global::Qualalor.Common.RichTextColumns that = (global::Qualalor.Common.RichTextColumns)(instance);
            return that.ColumnTemplate;
        }

        private void set_1_RichTextColumns_ColumnTemplate(object instance, object Value)
        {
            global::Qualalor.Common.RichTextColumns that = (global::Qualalor.Common.RichTextColumns)(instance);
            that.ColumnTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_2_CustomDetailPage_DetailText(object instance)
        {
            global::Qualalor.Ui.CustomDetailPage that = (global::Qualalor.Ui.CustomDetailPage)(instance);
            return that.DetailText;
        }

        private void set_2_CustomDetailPage_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.CustomDetailPage that = (global::Qualalor.Ui.CustomDetailPage)(instance);
            that.DetailText = (string)Value;
        }

        private object get_3_CustomDetailPage_CustomMenuContent(object instance)
        {
            global::Qualalor.Ui.CustomDetailPage that = (global::Qualalor.Ui.CustomDetailPage)(instance);
            return that.CustomMenuContent;
        }

        private void set_3_CustomDetailPage_CustomMenuContent(object instance, object Value)
        {
            global::Qualalor.Ui.CustomDetailPage that = (global::Qualalor.Ui.CustomDetailPage)(instance);
            that.CustomMenuContent = (global::Qualalor.Bo.CustomMenuContent)Value;
        }

        private object get_4_CustomDetailPage_detailVisibility(object instance)
        {
            global::Qualalor.Ui.CustomDetailPage that = (global::Qualalor.Ui.CustomDetailPage)(instance);
            return that.detailVisibility;
        }

        private object get_5_Tilt_IsTiltEnabled(object instance)
        {
            return global::Callisto.Effects.Tilt.GetIsTiltEnabled((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        private void set_5_Tilt_IsTiltEnabled(object instance, object Value)
        {
            global::Callisto.Effects.Tilt.SetIsTiltEnabled((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        private object get_6_Tilt_SuppressTilt(object instance)
        {
            return global::Callisto.Effects.Tilt.GetSuppressTilt((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        private void set_6_Tilt_SuppressTilt(object instance, object Value)
        {
            global::Callisto.Effects.Tilt.SetSuppressTilt((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        private object get_7_InfoDetailPage_Info(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.Info;
        }

        private void set_7_InfoDetailPage_Info(object instance, object Value)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            that.Info = (global::Qualalor.Bo.Info)Value;
        }

        private object get_8_InfoDetailPage_DetailText(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.DetailText;
        }

        private void set_8_InfoDetailPage_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            that.DetailText = (string)Value;
        }

        private object get_9_InfoDetailPage_EmailVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.EmailVisibility;
        }

        private object get_10_InfoDetailPage_WebsiteVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.WebsiteVisibility;
        }

        private object get_11_InfoDetailPage_PhoneVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.PhoneVisibility;
        }

        private object get_12_InfoDetailPage_detailVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.detailVisibility;
        }

        private object get_13_InfoDetailPage_FacebookVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.FacebookVisibility;
        }

        private object get_14_InfoDetailPage_TwitterVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.TwitterVisibility;
        }

        private object get_15_InfoDetailPage_FoursquareVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.FoursquareVisibility;
        }

        private object get_16_InfoDetailPage_LinkedInVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.LinkedInVisibility;
        }

        private object get_17_InfoDetailPage_MySpaceVisibility(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.MySpaceVisibility;
        }

        private object get_18_InfoDetailPage_ImageSource(object instance)
        {
            global::Qualalor.Ui.InfoDetailPage that = (global::Qualalor.Ui.InfoDetailPage)(instance);
            return that.ImageSource;
        }

        private object get_19_CustomContent_MenuContent(object instance)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent)(instance);
            return that.MenuContent;
        }

        private void set_19_CustomContent_MenuContent(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent)(instance);
            that.MenuContent = (global::Qualalor.Bo.CustomMenuContent)Value;
        }

        private object get_20_CustomContent_DetailText(object instance)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent)(instance);
            return that.DetailText;
        }

        private void set_20_CustomContent_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent)(instance);
            that.DetailText = (string)Value;
        }

        private object get_21_CustomContent_detailVisibility(object instance)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomContent)(instance);
            return that.detailVisibility;
        }

        private object get_22_CustomUrlUC_MenuContent(object instance)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC)(instance);
            return that.MenuContent;
        }

        private void set_22_CustomUrlUC_MenuContent(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC)(instance);
            that.MenuContent = (global::Qualalor.Bo.CustomMenuContent)Value;
        }

        private object get_23_CustomUC_MenuObject(object instance)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomUC that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomUC)(instance);
            return that.MenuObject;
        }

        private void set_23_CustomUC_MenuObject(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.CustomMenu.CustomUC that = (global::Qualalor.Ui.MenuItem.CustomMenu.CustomUC)(instance);
            that.MenuObject = (global::Qualalor.Bo.Menu)Value;
        }

        private object get_24_EventsSingleView_EventProgress(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.EventProgress;
        }

        private object get_25_EventsSingleView_CurrentEvent(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.CurrentEvent;
        }

        private void set_25_EventsSingleView_CurrentEvent(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            that.CurrentEvent = (global::Qualalor.Bo.Event)Value;
        }

        private object get_26_EventsSingleView_Locations(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.Locations;
        }

        private object get_27_EventsSingleView_PlainDetail(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.PlainDetail;
        }

        private object get_28_EventsSingleView_ImageSource(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.ImageSource;
        }

        private object get_29_EventsSingleView_EventProgressVisibility(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.EventProgressVisibility;
        }

        private object get_30_EventsSingleView_LocationVisibility(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.LocationVisibility;
        }

        private object get_31_EventsSingleView_DetailVisibility(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsSingleView that = (global::Qualalor.Ui.MenuItem.EventsSingleView)(instance);
            return that.DetailVisibility;
        }

        private object get_32_EventDetailActorsUC_Actors(object instance)
        {
            global::Qualalor.Ui.EventDetailActorsUC that = (global::Qualalor.Ui.EventDetailActorsUC)(instance);
            return that.Actors;
        }

        private void set_32_EventDetailActorsUC_Actors(object instance, object Value)
        {
            global::Qualalor.Ui.EventDetailActorsUC that = (global::Qualalor.Ui.EventDetailActorsUC)(instance);
            that.Actors = (global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>)Value;
        }

        private object get_33_Actor_ID(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.ID;
        }

        private void set_33_Actor_ID(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.ID = (int)Value;
        }

        private object get_34_Actor_Name(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Name;
        }

        private void set_34_Actor_Name(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Name = (string)Value;
        }

        private object get_35_Actor_Organization(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Organization;
        }

        private void set_35_Actor_Organization(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Organization = (string)Value;
        }

        private object get_36_Actor_Details(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Details;
        }

        private void set_36_Actor_Details(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Details = (string)Value;
        }

        private object get_37_Actor_Image(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Image;
        }

        private void set_37_Actor_Image(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Image = (string)Value;
        }

        private object get_38_Actor_Image_small(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Image_small;
        }

        private object get_39_Actor_Url(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Url;
        }

        private void set_39_Actor_Url(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Url = (string)Value;
        }

        private object get_40_Actor_Phone(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Phone;
        }

        private void set_40_Actor_Phone(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Phone = (string)Value;
        }

        private object get_41_Actor_Email(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Email;
        }

        private void set_41_Actor_Email(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Email = (string)Value;
        }

        private object get_42_Actor_Position(object instance)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            return that.Position;
        }

        private void set_42_Actor_Position(object instance, object Value)
        {
            global::Qualalor.Bo.Actor that = (global::Qualalor.Bo.Actor)(instance);
            that.Position = (string)Value;
        }

        private object get_43_EventDetailActorsUC_DisplayName(object instance)
        {
            global::Qualalor.Ui.EventDetailActorsUC that = (global::Qualalor.Ui.EventDetailActorsUC)(instance);
            return that.DisplayName;
        }

        private void set_43_EventDetailActorsUC_DisplayName(object instance, object Value)
        {
            global::Qualalor.Ui.EventDetailActorsUC that = (global::Qualalor.Ui.EventDetailActorsUC)(instance);
            that.DisplayName = (string)Value;
        }

        private object get_44_EventDetailEventInfoUC_EventProgress(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.EventProgress;
        }

        private object get_45_EventDetailEventInfoUC_CurrentEvent(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.CurrentEvent;
        }

        private void set_45_EventDetailEventInfoUC_CurrentEvent(object instance, object Value)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            that.CurrentEvent = (global::Qualalor.Bo.Event)Value;
        }

        private object get_46_EventDetailEventInfoUC_EventImage(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.EventImage;
        }

        private object get_47_EventDetailEventInfoUC_Locations(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.Locations;
        }

        private object get_48_EventDetailEventInfoUC_PlainDetail(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.PlainDetail;
        }

        private object get_49_EventDetailEventInfoUC_EventProgressVisibility(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.EventProgressVisibility;
        }

        private object get_50_EventDetailEventInfoUC_DetailVisibility(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.DetailVisibility;
        }

        private object get_51_EventDetailEventInfoUC_LocationVisibility(object instance)
        {
            global::Qualalor.Ui.EventDetailEventInfoUC that = (global::Qualalor.Ui.EventDetailEventInfoUC)(instance);
            return that.LocationVisibility;
        }

        private object get_52_EventOneDayTemplateSelector_DefaultTemplate(object instance)
        {
            global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector)(instance);
            return that.DefaultTemplate;
        }

        private void set_52_EventOneDayTemplateSelector_DefaultTemplate(object instance, object Value)
        {
            global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector)(instance);
            that.DefaultTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_53_EventOneDayTemplateSelector_HeaderTemplate(object instance)
        {
            global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector)(instance);
            return that.HeaderTemplate;
        }

        private void set_53_EventOneDayTemplateSelector_HeaderTemplate(object instance, object Value)
        {
            global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector)(instance);
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_54_EventOneDayTemplateSelector_MoreTemplate(object instance)
        {
            global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector)(instance);
            return that.MoreTemplate;
        }

        private void set_54_EventOneDayTemplateSelector_MoreTemplate(object instance, object Value)
        {
            global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector)(instance);
            that.MoreTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_55_BooleanToVisibilityConverter_IsReversed(object instance)
        {
            global::Qualalor.Util.Converters.BooleanToVisibilityConverter that = (global::Qualalor.Util.Converters.BooleanToVisibilityConverter)(instance);
            return that.IsReversed;
        }

        private void set_55_BooleanToVisibilityConverter_IsReversed(object instance, object Value)
        {
            global::Qualalor.Util.Converters.BooleanToVisibilityConverter that = (global::Qualalor.Util.Converters.BooleanToVisibilityConverter)(instance);
            that.IsReversed = (bool)Value;
        }

        private object get_56_EventListPage_EventGroups(object instance)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            return that.EventGroups;
        }

        private void set_56_EventListPage_EventGroups(object instance, object Value)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            that.EventGroups = (global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>>)Value;
        }

        private object get_57_Grouping_GroupTitle(object instance)
        {
            global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM> that = (global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>)(instance);
            return that.GroupTitle;
        }

        private void set_57_Grouping_GroupTitle(object instance, object Value)
        {
            global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM> that = (global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>)(instance);
            that.GroupTitle = (string)Value;
        }

        private object get_58_Grouping_GroupedItems(object instance)
        {
            global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM> that = (global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>)(instance);
            return that.GroupedItems;
        }

        private void set_58_Grouping_GroupedItems(object instance, object Value)
        {
            global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM> that = (global::Qualalor.Bo.Grouping<global::Qualalor.Bo.EventVM>)(instance);
            that.GroupedItems = (global::System.Collections.Generic.List<global::Qualalor.Bo.EventVM>)Value;
        }

        private object get_59_EventVM_Event(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.Event;
        }

        private object get_60_EventVM_StartDate(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.StartDate;
        }

        private object get_61_EventVM_StartTime(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.StartTime;
        }

        private object get_62_EventVM_EventProgress(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.EventProgress;
        }

        private object get_63_EventVM_EventImage(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.EventImage;
        }

        private object get_64_EventVM_EventProgressVisibility(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.EventProgressVisibility;
        }

        private object get_65_EventVM_LocationVisibility(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.LocationVisibility;
        }

        private object get_66_EventVM_TimeLocationSeparatorVisibility(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.TimeLocationSeparatorVisibility;
        }

        private object get_67_EventVM_Locations(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.Locations;
        }

        private object get_68_EventVM_IsHeader(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.IsHeader;
        }

        private void set_68_EventVM_IsHeader(object instance, object Value)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            that.IsHeader = (bool)Value;
        }

        private object get_69_EventVM_HasValue(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.HasValue;
        }

        private void set_69_EventVM_HasValue(object instance, object Value)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            that.HasValue = (bool)Value;
        }

        private object get_70_EventVM_RowSpan(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.RowSpan;
        }

        private void set_70_EventVM_RowSpan(object instance, object Value)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            that.RowSpan = (int)Value;
        }

        private object get_71_EventVM_ColumnSpan(object instance)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            return that.ColumnSpan;
        }

        private void set_71_EventVM_ColumnSpan(object instance, object Value)
        {
            global::Qualalor.Bo.EventVM that = (global::Qualalor.Bo.EventVM)(instance);
            that.ColumnSpan = (int)Value;
        }

        private object get_72_EventListPage_GroupIndicatorText(object instance)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            return that.GroupIndicatorText;
        }

        private void set_72_EventListPage_GroupIndicatorText(object instance, object Value)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            that.GroupIndicatorText = (string)Value;
        }

        private object get_73_EventListPage_IsBusy(object instance)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            return that.IsBusy;
        }

        private void set_73_EventListPage_IsBusy(object instance, object Value)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            that.IsBusy = (bool)Value;
        }

        private object get_74_EventListPage_DisplayName(object instance)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            return that.DisplayName;
        }

        private void set_74_EventListPage_DisplayName(object instance, object Value)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            that.DisplayName = (string)Value;
        }

        private object get_75_EventListPage_GroupSelectorVisibility(object instance)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            return that.GroupSelectorVisibility;
        }

        private void set_75_EventListPage_GroupSelectorVisibility(object instance, object Value)
        {
            global::Qualalor.Ui.EventListPage that = (global::Qualalor.Ui.EventListPage)(instance);
            that.GroupSelectorVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_76_EventDetailPage_DisplayName(object instance)
        {
            global::Qualalor.Ui.EventDetailPage that = (global::Qualalor.Ui.EventDetailPage)(instance);
            return that.DisplayName;
        }

        private void set_76_EventDetailPage_DisplayName(object instance, object Value)
        {
            global::Qualalor.Ui.EventDetailPage that = (global::Qualalor.Ui.EventDetailPage)(instance);
            that.DisplayName = (string)Value;
        }

        private object get_77_EventDetailPage_CurrentEvent(object instance)
        {
            global::Qualalor.Ui.EventDetailPage that = (global::Qualalor.Ui.EventDetailPage)(instance);
            return that.CurrentEvent;
        }

        private void set_77_EventDetailPage_CurrentEvent(object instance, object Value)
        {
            global::Qualalor.Ui.EventDetailPage that = (global::Qualalor.Ui.EventDetailPage)(instance);
            that.CurrentEvent = (global::Qualalor.Bo.EventVM)Value;
        }

        private object get_78_EventDetailPage_ActorVisibility(object instance)
        {
            global::Qualalor.Ui.EventDetailPage that = (global::Qualalor.Ui.EventDetailPage)(instance);
            return that.ActorVisibility;
        }

        private void set_78_EventDetailPage_ActorVisibility(object instance, object Value)
        {
            global::Qualalor.Ui.EventDetailPage that = (global::Qualalor.Ui.EventDetailPage)(instance);
            that.ActorVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_79_MainPage_MenuItems(object instance)
        {
            global::Qualalor.Ui.MainPage that = (global::Qualalor.Ui.MainPage)(instance);
            return that.MenuItems;
        }

        private void set_79_MainPage_MenuItems(object instance, object Value)
        {
            global::Qualalor.Ui.MainPage that = (global::Qualalor.Ui.MainPage)(instance);
            that.MenuItems = (global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.MenuItem>)Value;
        }

        private object get_80_MenuItem_ImageUri(object instance)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            return that.ImageUri;
        }

        private void set_80_MenuItem_ImageUri(object instance, object Value)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            that.ImageUri = (string)Value;
        }

        private object get_81_MenuItem_Title(object instance)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            return that.Title;
        }

        private void set_81_MenuItem_Title(object instance, object Value)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            that.Title = (string)Value;
        }

        private object get_82_MenuItem_Content(object instance)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            return that.Content;
        }

        private void set_82_MenuItem_Content(object instance, object Value)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            that.Content = (global::Windows.UI.Xaml.Controls.Control)Value;
        }

        private object get_83_MenuItem_Type(object instance)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            return that.Type;
        }

        private void set_83_MenuItem_Type(object instance, object Value)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            that.Type = (global::Qualalor.Bo.MenuTypeEnum)Value;
        }

        private object get_84_MenuItem_menuId(object instance)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            return that.menuId;
        }

        private void set_84_MenuItem_menuId(object instance, object Value)
        {
            global::Qualalor.Bo.MenuItem that = (global::Qualalor.Bo.MenuItem)(instance);
            that.menuId = (int)Value;
        }

        private object get_85_ItemMoreButtonTemplateSelector_DefaultItemTemplate(object instance)
        {
            global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector)(instance);
            return that.DefaultItemTemplate;
        }

        private void set_85_ItemMoreButtonTemplateSelector_DefaultItemTemplate(object instance, object Value)
        {
            global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector)(instance);
            that.DefaultItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_86_ItemMoreButtonTemplateSelector_MoreButtonTemplate(object instance)
        {
            global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector)(instance);
            return that.MoreButtonTemplate;
        }

        private void set_86_ItemMoreButtonTemplateSelector_MoreButtonTemplate(object instance, object Value)
        {
            global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector that = (global::Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector)(instance);
            that.MoreButtonTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_87_EventsDefaultView_Events(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsDefaultView that = (global::Qualalor.Ui.MenuItem.EventsDefaultView)(instance);
            return that.Events;
        }

        private void set_87_EventsDefaultView_Events(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.EventsDefaultView that = (global::Qualalor.Ui.MenuItem.EventsDefaultView)(instance);
            that.Events = (global::System.Collections.ObjectModel.ObservableCollection<global::Qualalor.Bo.EventVM>)Value;
        }

        private object get_88_EventsOneDayView_Events(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsOneDayView that = (global::Qualalor.Ui.MenuItem.EventsOneDayView)(instance);
            return that.Events;
        }

        private object get_89_EventsUC_HeaderText(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsUC that = (global::Qualalor.Ui.MenuItem.EventsUC)(instance);
            return that.HeaderText;
        }

        private void set_89_EventsUC_HeaderText(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.EventsUC that = (global::Qualalor.Ui.MenuItem.EventsUC)(instance);
            that.HeaderText = (string)Value;
        }

        private object get_90_EventsUC_MenuObject(object instance)
        {
            global::Qualalor.Ui.MenuItem.EventsUC that = (global::Qualalor.Ui.MenuItem.EventsUC)(instance);
            return that.MenuObject;
        }

        private void set_90_EventsUC_MenuObject(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.EventsUC that = (global::Qualalor.Ui.MenuItem.EventsUC)(instance);
            that.MenuObject = (global::Qualalor.Bo.Menu)Value;
        }

        private object get_91_LocationDetailPage_DetailText(object instance)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            return that.DetailText;
        }

        private void set_91_LocationDetailPage_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            that.DetailText = (string)Value;
        }

        private object get_92_LocationDetailPage_Loc(object instance)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            return that.Loc;
        }

        private void set_92_LocationDetailPage_Loc(object instance, object Value)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            that.Loc = (global::Qualalor.Bo.Location)Value;
        }

        private object get_93_LocationDetailPage_NaviVisibility(object instance)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            return that.NaviVisibility;
        }

        private object get_94_LocationDetailPage_WebsiteVisibility(object instance)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            return that.WebsiteVisibility;
        }

        private object get_95_LocationDetailPage_CustomMapVisibility(object instance)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            return that.CustomMapVisibility;
        }

        private object get_96_LocationDetailPage_ImageSource(object instance)
        {
            global::Qualalor.Ui.LocationDetailPage that = (global::Qualalor.Ui.LocationDetailPage)(instance);
            return that.ImageSource;
        }

        private object get_97_LocationListPage_LocationList(object instance)
        {
            global::Qualalor.Ui.LocationListPage that = (global::Qualalor.Ui.LocationListPage)(instance);
            return that.LocationList;
        }

        private void set_97_LocationListPage_LocationList(object instance, object Value)
        {
            global::Qualalor.Ui.LocationListPage that = (global::Qualalor.Ui.LocationListPage)(instance);
            that.LocationList = (global::System.Collections.Generic.List<global::Qualalor.Bo.Location>)Value;
        }

        private object get_98_Location_ID(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.ID;
        }

        private void set_98_Location_ID(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.ID = (int)Value;
        }

        private object get_99_Location_Name(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Name;
        }

        private void set_99_Location_Name(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Name = (string)Value;
        }

        private object get_100_Location_Detail(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Detail;
        }

        private void set_100_Location_Detail(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Detail = (string)Value;
        }

        private object get_101_Location_Image(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Image;
        }

        private void set_101_Location_Image(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Image = (string)Value;
        }

        private object get_102_Location_Image_small(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Image_small;
        }

        private object get_103_Location_Website(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Website;
        }

        private void set_103_Location_Website(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Website = (string)Value;
        }

        private object get_104_Location_Address(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Address;
        }

        private void set_104_Location_Address(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Address = (string)Value;
        }

        private object get_105_Location_CustomMapUrl(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.CustomMapUrl;
        }

        private void set_105_Location_CustomMapUrl(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.CustomMapUrl = (string)Value;
        }

        private object get_106_Location_City(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.City;
        }

        private void set_106_Location_City(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.City = (string)Value;
        }

        private object get_107_Location_Country(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Country;
        }

        private void set_107_Location_Country(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Country = (string)Value;
        }

        private object get_108_Location_Zipcode(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.Zipcode;
        }

        private void set_108_Location_Zipcode(object instance, object Value)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            that.Zipcode = (string)Value;
        }

        private object get_109_Location_FullAddress(object instance)
        {
            global::Qualalor.Bo.Location that = (global::Qualalor.Bo.Location)(instance);
            return that.FullAddress;
        }

        private object get_110_ActorDetailPage_Actor(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.Actor;
        }

        private void set_110_ActorDetailPage_Actor(object instance, object Value)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            that.Actor = (global::Qualalor.Bo.Actor)Value;
        }

        private object get_111_ActorDetailPage_EmailVisibility(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.EmailVisibility;
        }

        private object get_112_ActorDetailPage_WebsiteVisibility(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.WebsiteVisibility;
        }

        private object get_113_ActorDetailPage_PhoneVisibility(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.PhoneVisibility;
        }

        private object get_114_ActorDetailPage_EventMenuVisibility(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.EventMenuVisibility;
        }

        private object get_115_ActorDetailPage_DetailText(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.DetailText;
        }

        private void set_115_ActorDetailPage_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            that.DetailText = (string)Value;
        }

        private object get_116_ActorDetailPage_ActorEventList(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.ActorEventList;
        }

        private void set_116_ActorDetailPage_ActorEventList(object instance, object Value)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            that.ActorEventList = (global::System.Collections.Generic.List<global::Qualalor.Bo.Event>)Value;
        }

        private object get_117_Event_ID(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.ID;
        }

        private void set_117_Event_ID(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.ID = (long)Value;
        }

        private object get_118_Event_Name(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.Name;
        }

        private void set_118_Event_Name(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.Name = (string)Value;
        }

        private object get_119_Event_StartDateTimeLocal(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.StartDateTimeLocal;
        }

        private void set_119_Event_StartDateTimeLocal(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.StartDateTimeLocal = (global::System.DateTime)Value;
        }

        private object get_120_Event_EndDateTimeLocal(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.EndDateTimeLocal;
        }

        private void set_120_Event_EndDateTimeLocal(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.EndDateTimeLocal = (global::System.DateTime)Value;
        }

        private object get_121_Event_StartDate(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.StartDate;
        }

        private void set_121_Event_StartDate(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.StartDate = (long)Value;
        }

        private object get_122_Event_EndDate(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.EndDate;
        }

        private void set_122_Event_EndDate(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.EndDate = (long)Value;
        }

        private object get_123_Event_Details(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.Details;
        }

        private void set_123_Event_Details(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.Details = (string)Value;
        }

        private object get_124_Event_Image(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.Image;
        }

        private void set_124_Event_Image(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.Image = (string)Value;
        }

        private object get_125_Event_Group(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.Group;
        }

        private void set_125_Event_Group(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.Group = (string)Value;
        }

        private object get_126_Event_LocationBoList(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.LocationBoList;
        }

        private void set_126_Event_LocationBoList(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.LocationBoList = (global::System.Collections.Generic.List<global::Qualalor.Bo.Location>)Value;
        }

        private object get_127_Event_ActorBoList(object instance)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            return that.ActorBoList;
        }

        private void set_127_Event_ActorBoList(object instance, object Value)
        {
            global::Qualalor.Bo.Event that = (global::Qualalor.Bo.Event)(instance);
            that.ActorBoList = (global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>)Value;
        }

        private object get_128_ActorDetailPage_EventsMenu(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.EventsMenu;
        }

        private void set_128_ActorDetailPage_EventsMenu(object instance, object Value)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            that.EventsMenu = (string)Value;
        }

        private object get_129_ActorDetailPage_ImageSource(object instance)
        {
            global::Qualalor.Ui.ActorDetailPage that = (global::Qualalor.Ui.ActorDetailPage)(instance);
            return that.ImageSource;
        }

        private object get_130_PushMessagesPage_PushList(object instance)
        {
            global::Qualalor.Ui.PushMessagesPage that = (global::Qualalor.Ui.PushMessagesPage)(instance);
            return that.PushList;
        }

        private void set_130_PushMessagesPage_PushList(object instance, object Value)
        {
            global::Qualalor.Ui.PushMessagesPage that = (global::Qualalor.Ui.PushMessagesPage)(instance);
            that.PushList = (global::System.Collections.Generic.List<global::Qualalor.Bo.PushMessagesList.PushMessage>)Value;
        }

        private object get_131_PushMessage_ID(object instance)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            return that.ID;
        }

        private void set_131_PushMessage_ID(object instance, object Value)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            that.ID = (string)Value;
        }

        private object get_132_PushMessage_Message(object instance)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            return that.Message;
        }

        private void set_132_PushMessage_Message(object instance, object Value)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            that.Message = (string)Value;
        }

        private object get_133_PushMessage_Date(object instance)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            return that.Date;
        }

        private void set_133_PushMessage_Date(object instance, object Value)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            that.Date = (string)Value;
        }

        private object get_134_PushMessage_DateTimeLocal(object instance)
        {
            global::Qualalor.Bo.PushMessagesList.PushMessage that = (global::Qualalor.Bo.PushMessagesList.PushMessage)(instance);
            return that.DateTimeLocal;
        }

        private object get_135_ActorListPage_ActorList(object instance)
        {
            global::Qualalor.Ui.ActorListPage that = (global::Qualalor.Ui.ActorListPage)(instance);
            return that.ActorList;
        }

        private void set_135_ActorListPage_ActorList(object instance, object Value)
        {
            global::Qualalor.Ui.ActorListPage that = (global::Qualalor.Ui.ActorListPage)(instance);
            that.ActorList = (global::System.Collections.Generic.List<global::Qualalor.Bo.Actor>)Value;
        }

        private object get_136_ActorDetail_Actor(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail that = (global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail)(instance);
            return that.Actor;
        }

        private void set_136_ActorDetail_Actor(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail that = (global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail)(instance);
            that.Actor = (global::Qualalor.Bo.Actor)Value;
        }

        private object get_137_ActorDetail_DetailText(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail that = (global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail)(instance);
            return that.DetailText;
        }

        private void set_137_ActorDetail_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail that = (global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail)(instance);
            that.DetailText = (string)Value;
        }

        private object get_138_ActorDetail_ImageSource(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail that = (global::Qualalor.Ui.MenuItem.ActorMenu.ActorDetail)(instance);
            return that.ImageSource;
        }

        private object get_139_ActorMenuItem_MenuObject(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorMenuItem that = (global::Qualalor.Ui.MenuItem.ActorMenuItem)(instance);
            return that.MenuObject;
        }

        private void set_139_ActorMenuItem_MenuObject(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorMenuItem that = (global::Qualalor.Ui.MenuItem.ActorMenuItem)(instance);
            that.MenuObject = (global::Qualalor.Bo.Menu)Value;
        }

        private object get_140_LiveTile_ItemsSource(object instance)
        {
            global::Callisto.Controls.LiveTile that = (global::Callisto.Controls.LiveTile)(instance);
            return that.ItemsSource;
        }

        private void set_140_LiveTile_ItemsSource(object instance, object Value)
        {
            global::Callisto.Controls.LiveTile that = (global::Callisto.Controls.LiveTile)(instance);
            that.ItemsSource = (object)Value;
        }

        private object get_141_LiveTile_ItemTemplate(object instance)
        {
            global::Callisto.Controls.LiveTile that = (global::Callisto.Controls.LiveTile)(instance);
            return that.ItemTemplate;
        }

        private void set_141_LiveTile_ItemTemplate(object instance, object Value)
        {
            global::Callisto.Controls.LiveTile that = (global::Callisto.Controls.LiveTile)(instance);
            that.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_142_LiveTile_Direction(object instance)
        {
            global::Callisto.Controls.LiveTile that = (global::Callisto.Controls.LiveTile)(instance);
            return that.Direction;
        }

        private void set_142_LiveTile_Direction(object instance, object Value)
        {
            global::Callisto.Controls.LiveTile that = (global::Callisto.Controls.LiveTile)(instance);
            that.Direction = (global::Callisto.Controls.LiveTile.SlideDirection)Value;
        }

        private object get_143_ActorsFull_FirstTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            return that.FirstTiles;
        }

        private void set_143_ActorsFull_FirstTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            that.FirstTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)Value;
        }

        private object get_144_LiveTileData_Name(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)(instance);
            return that.Name;
        }

        private void set_144_LiveTileData_Name(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)(instance);
            that.Name = (string)Value;
        }

        private object get_145_LiveTileData_ImageUri(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)(instance);
            return that.ImageUri;
        }

        private void set_145_LiveTileData_ImageUri(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)(instance);
            that.ImageUri = (global::System.Uri)Value;
        }

        private object get_146_LiveTileData_actorId(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)(instance);
            return that.actorId;
        }

        private void set_146_LiveTileData_actorId(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData)(instance);
            that.actorId = (long)Value;
        }

        private object get_147_ActorsFull_SecundTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            return that.SecundTiles;
        }

        private void set_147_ActorsFull_SecundTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            that.SecundTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)Value;
        }

        private object get_148_ActorsFull_ThirdTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            return that.ThirdTiles;
        }

        private void set_148_ActorsFull_ThirdTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            that.ThirdTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)Value;
        }

        private object get_149_ActorsFull_FourthTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            return that.FourthTiles;
        }

        private void set_149_ActorsFull_FourthTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            that.FourthTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)Value;
        }

        private object get_150_ActorsFull_FifthTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            return that.FifthTiles;
        }

        private void set_150_ActorsFull_FifthTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            that.FifthTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)Value;
        }

        private object get_151_ActorsFull_SixthTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            return that.SixthTiles;
        }

        private void set_151_ActorsFull_SixthTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.ActorsFull that = (global::Qualalor.Ui.MenuItem.ActorsFull)(instance);
            that.SixthTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>)Value;
        }

        private object get_152_InfoMenuItem_Info(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.Info;
        }

        private void set_152_InfoMenuItem_Info(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            that.Info = (global::Qualalor.Bo.Info)Value;
        }

        private object get_153_InfoMenuItem_DetailText(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.DetailText;
        }

        private void set_153_InfoMenuItem_DetailText(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            that.DetailText = (string)Value;
        }

        private object get_154_InfoMenuItem_GridRow(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.GridRow;
        }

        private void set_154_InfoMenuItem_GridRow(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            that.GridRow = (int)Value;
        }

        private object get_155_InfoMenuItem_GridColumn(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.GridColumn;
        }

        private void set_155_InfoMenuItem_GridColumn(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            that.GridColumn = (int)Value;
        }

        private object get_156_InfoMenuItem_MenuObject(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.MenuObject;
        }

        private void set_156_InfoMenuItem_MenuObject(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            that.MenuObject = (global::Qualalor.Bo.Menu)Value;
        }

        private object get_157_InfoMenuItem_detailVisibility(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.detailVisibility;
        }

        private object get_158_InfoMenuItem_ImageSource(object instance)
        {
            global::Qualalor.Ui.MenuItem.InfoMenuItem that = (global::Qualalor.Ui.MenuItem.InfoMenuItem)(instance);
            return that.ImageSource;
        }

        private object get_159_LocationFull_FirstTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)(instance);
            return that.FirstTiles;
        }

        private void set_159_LocationFull_FirstTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)(instance);
            that.FirstTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)Value;
        }

        private object get_160_LiveTileData_Name(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)(instance);
            return that.Name;
        }

        private void set_160_LiveTileData_Name(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)(instance);
            that.Name = (string)Value;
        }

        private object get_161_LiveTileData_ImageUri(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)(instance);
            return that.ImageUri;
        }

        private void set_161_LiveTileData_ImageUri(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)(instance);
            that.ImageUri = (global::System.Uri)Value;
        }

        private object get_162_LiveTileData_actorId(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)(instance);
            return that.actorId;
        }

        private void set_162_LiveTileData_actorId(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData that = (global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData)(instance);
            that.actorId = (long)Value;
        }

        private object get_163_LocationFull_SecundTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)(instance);
            return that.SecundTiles;
        }

        private void set_163_LocationFull_SecundTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)(instance);
            that.SecundTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)Value;
        }

        private object get_164_LocationFull_ThirdTiles(object instance)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)(instance);
            return that.ThirdTiles;
        }

        private void set_164_LocationFull_ThirdTiles(object instance, object Value)
        {
            global::Qualalor.Ui.MenuItem.LocationFull that = (global::Qualalor.Ui.MenuItem.LocationFull)(instance);
            that.ThirdTiles = (global::System.Collections.Generic.List<global::Qualalor.Ui.MenuItem.LocationFull.LiveTileData>)Value;
        }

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

		private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
			XamlMember xamlMember = null;
			XamlUserType userType;
			switch (longMemberName) 
			{
				case "Qualalor.Common.RichTextColumns.RichTextContent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Common.RichTextColumns");
					xamlMember = new XamlMember(this,"RichTextContent", "Windows.UI.Xaml.Controls.RichTextBlock");
					xamlMember.SetIsDependencyProperty();
					xamlMember.Getter =  new Getter(get_0_RichTextColumns_RichTextContent);
					xamlMember.Setter =  new Setter(set_0_RichTextColumns_RichTextContent);
					break;
				case "Qualalor.Common.RichTextColumns.ColumnTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Common.RichTextColumns");
					xamlMember = new XamlMember(this,"ColumnTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.SetIsDependencyProperty();
					xamlMember.Getter =  new Getter(get_1_RichTextColumns_ColumnTemplate);
					xamlMember.Setter =  new Setter(set_1_RichTextColumns_ColumnTemplate);
					break;
				case "Qualalor.Ui.CustomDetailPage.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.CustomDetailPage");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_2_CustomDetailPage_DetailText);
					xamlMember.Setter =  new Setter(set_2_CustomDetailPage_DetailText);
					break;
				case "Qualalor.Ui.CustomDetailPage.CustomMenuContent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.CustomDetailPage");
					xamlMember = new XamlMember(this,"CustomMenuContent", "Qualalor.Bo.CustomMenuContent");
					xamlMember.Getter =  new Getter(get_3_CustomDetailPage_CustomMenuContent);
					xamlMember.Setter =  new Setter(set_3_CustomDetailPage_CustomMenuContent);
					break;
				case "Qualalor.Ui.CustomDetailPage.detailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.CustomDetailPage");
					xamlMember = new XamlMember(this,"detailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_4_CustomDetailPage_detailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Callisto.Effects.Tilt.IsTiltEnabled":
					userType = (XamlUserType)GetXamlTypeByName("Callisto.Effects.Tilt");
					xamlMember = new XamlMember(this,"IsTiltEnabled", "Boolean");
					xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
					xamlMember.SetIsDependencyProperty();
					xamlMember.SetIsAttachable();
					xamlMember.Getter =  new Getter(get_5_Tilt_IsTiltEnabled);
					xamlMember.Setter =  new Setter(set_5_Tilt_IsTiltEnabled);
					break;
				case "Callisto.Effects.Tilt.SuppressTilt":
					userType = (XamlUserType)GetXamlTypeByName("Callisto.Effects.Tilt");
					xamlMember = new XamlMember(this,"SuppressTilt", "Boolean");
					xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
					xamlMember.SetIsAttachable();
					xamlMember.Getter =  new Getter(get_6_Tilt_SuppressTilt);
					xamlMember.Setter =  new Setter(set_6_Tilt_SuppressTilt);
					break;
				case "Qualalor.Ui.InfoDetailPage.Info":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"Info", "Qualalor.Bo.Info");
					xamlMember.Getter =  new Getter(get_7_InfoDetailPage_Info);
					xamlMember.Setter =  new Setter(set_7_InfoDetailPage_Info);
					break;
				case "Qualalor.Ui.InfoDetailPage.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_8_InfoDetailPage_DetailText);
					xamlMember.Setter =  new Setter(set_8_InfoDetailPage_DetailText);
					break;
				case "Qualalor.Ui.InfoDetailPage.EmailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"EmailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_9_InfoDetailPage_EmailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.WebsiteVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"WebsiteVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_10_InfoDetailPage_WebsiteVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.PhoneVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"PhoneVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_11_InfoDetailPage_PhoneVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.detailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"detailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_12_InfoDetailPage_detailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.FacebookVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"FacebookVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_13_InfoDetailPage_FacebookVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.TwitterVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"TwitterVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_14_InfoDetailPage_TwitterVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.FoursquareVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"FoursquareVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_15_InfoDetailPage_FoursquareVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.LinkedInVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"LinkedInVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_16_InfoDetailPage_LinkedInVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.MySpaceVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"MySpaceVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_17_InfoDetailPage_MySpaceVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.InfoDetailPage.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.InfoDetailPage");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_18_InfoDetailPage_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.CustomMenu.CustomContent.MenuContent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.CustomMenu.CustomContent");
					xamlMember = new XamlMember(this,"MenuContent", "Qualalor.Bo.CustomMenuContent");
					xamlMember.Getter =  new Getter(get_19_CustomContent_MenuContent);
					xamlMember.Setter =  new Setter(set_19_CustomContent_MenuContent);
					break;
				case "Qualalor.Ui.MenuItem.CustomMenu.CustomContent.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.CustomMenu.CustomContent");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_20_CustomContent_DetailText);
					xamlMember.Setter =  new Setter(set_20_CustomContent_DetailText);
					break;
				case "Qualalor.Ui.MenuItem.CustomMenu.CustomContent.detailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.CustomMenu.CustomContent");
					xamlMember = new XamlMember(this,"detailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_21_CustomContent_detailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC.MenuContent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.CustomMenu.CustomUrlUC");
					xamlMember = new XamlMember(this,"MenuContent", "Qualalor.Bo.CustomMenuContent");
					xamlMember.Getter =  new Getter(get_22_CustomUrlUC_MenuContent);
					xamlMember.Setter =  new Setter(set_22_CustomUrlUC_MenuContent);
					break;
				case "Qualalor.Ui.MenuItem.CustomMenu.CustomUC.MenuObject":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.CustomMenu.CustomUC");
					xamlMember = new XamlMember(this,"MenuObject", "Qualalor.Bo.Menu");
					xamlMember.Getter =  new Getter(get_23_CustomUC_MenuObject);
					xamlMember.Setter =  new Setter(set_23_CustomUC_MenuObject);
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.EventProgress":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"EventProgress", "Int32");
					xamlMember.Getter =  new Getter(get_24_EventsSingleView_EventProgress);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.CurrentEvent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"CurrentEvent", "Qualalor.Bo.Event");
					xamlMember.Getter =  new Getter(get_25_EventsSingleView_CurrentEvent);
					xamlMember.Setter =  new Setter(set_25_EventsSingleView_CurrentEvent);
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.Locations":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"Locations", "String");
					xamlMember.Getter =  new Getter(get_26_EventsSingleView_Locations);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.PlainDetail":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"PlainDetail", "String");
					xamlMember.Getter =  new Getter(get_27_EventsSingleView_PlainDetail);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_28_EventsSingleView_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.EventProgressVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"EventProgressVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_29_EventsSingleView_EventProgressVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.LocationVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"LocationVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_30_EventsSingleView_LocationVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsSingleView.DetailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsSingleView");
					xamlMember = new XamlMember(this,"DetailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_31_EventsSingleView_DetailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailActorsUC.Actors":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailActorsUC");
					xamlMember = new XamlMember(this,"Actors", "System.Collections.Generic.List<Qualalor.Bo.Actor>");
					xamlMember.Getter =  new Getter(get_32_EventDetailActorsUC_Actors);
					xamlMember.Setter =  new Setter(set_32_EventDetailActorsUC_Actors);
					break;
				case "Qualalor.Bo.Actor.ID":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"ID", "Int32");
					xamlMember.Getter =  new Getter(get_33_Actor_ID);
					xamlMember.Setter =  new Setter(set_33_Actor_ID);
					break;
				case "Qualalor.Bo.Actor.Name":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Name", "String");
					xamlMember.Getter =  new Getter(get_34_Actor_Name);
					xamlMember.Setter =  new Setter(set_34_Actor_Name);
					break;
				case "Qualalor.Bo.Actor.Organization":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Organization", "String");
					xamlMember.Getter =  new Getter(get_35_Actor_Organization);
					xamlMember.Setter =  new Setter(set_35_Actor_Organization);
					break;
				case "Qualalor.Bo.Actor.Details":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Details", "String");
					xamlMember.Getter =  new Getter(get_36_Actor_Details);
					xamlMember.Setter =  new Setter(set_36_Actor_Details);
					break;
				case "Qualalor.Bo.Actor.Image":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Image", "String");
					xamlMember.Getter =  new Getter(get_37_Actor_Image);
					xamlMember.Setter =  new Setter(set_37_Actor_Image);
					break;
				case "Qualalor.Bo.Actor.Image_small":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Image_small", "String");
					xamlMember.Getter =  new Getter(get_38_Actor_Image_small);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.Actor.Url":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Url", "String");
					xamlMember.Getter =  new Getter(get_39_Actor_Url);
					xamlMember.Setter =  new Setter(set_39_Actor_Url);
					break;
				case "Qualalor.Bo.Actor.Phone":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Phone", "String");
					xamlMember.Getter =  new Getter(get_40_Actor_Phone);
					xamlMember.Setter =  new Setter(set_40_Actor_Phone);
					break;
				case "Qualalor.Bo.Actor.Email":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Email", "String");
					xamlMember.Getter =  new Getter(get_41_Actor_Email);
					xamlMember.Setter =  new Setter(set_41_Actor_Email);
					break;
				case "Qualalor.Bo.Actor.Position":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Actor");
					xamlMember = new XamlMember(this,"Position", "String");
					xamlMember.Getter =  new Getter(get_42_Actor_Position);
					xamlMember.Setter =  new Setter(set_42_Actor_Position);
					break;
				case "Qualalor.Ui.EventDetailActorsUC.DisplayName":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailActorsUC");
					xamlMember = new XamlMember(this,"DisplayName", "String");
					xamlMember.Getter =  new Getter(get_43_EventDetailActorsUC_DisplayName);
					xamlMember.Setter =  new Setter(set_43_EventDetailActorsUC_DisplayName);
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.EventProgress":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"EventProgress", "Int32");
					xamlMember.Getter =  new Getter(get_44_EventDetailEventInfoUC_EventProgress);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.CurrentEvent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"CurrentEvent", "Qualalor.Bo.Event");
					xamlMember.Getter =  new Getter(get_45_EventDetailEventInfoUC_CurrentEvent);
					xamlMember.Setter =  new Setter(set_45_EventDetailEventInfoUC_CurrentEvent);
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.EventImage":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"EventImage", "Windows.UI.Xaml.Media.ImageSource");
					xamlMember.Getter =  new Getter(get_46_EventDetailEventInfoUC_EventImage);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.Locations":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"Locations", "String");
					xamlMember.Getter =  new Getter(get_47_EventDetailEventInfoUC_Locations);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.PlainDetail":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"PlainDetail", "String");
					xamlMember.Getter =  new Getter(get_48_EventDetailEventInfoUC_PlainDetail);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.EventProgressVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"EventProgressVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_49_EventDetailEventInfoUC_EventProgressVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.DetailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"DetailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_50_EventDetailEventInfoUC_DetailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.EventDetailEventInfoUC.LocationVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailEventInfoUC");
					xamlMember = new XamlMember(this,"LocationVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_51_EventDetailEventInfoUC_LocationVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector.DefaultTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector");
					xamlMember = new XamlMember(this,"DefaultTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.Getter =  new Getter(get_52_EventOneDayTemplateSelector_DefaultTemplate);
					xamlMember.Setter =  new Setter(set_52_EventOneDayTemplateSelector_DefaultTemplate);
					break;
				case "Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector.HeaderTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector");
					xamlMember = new XamlMember(this,"HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.Getter =  new Getter(get_53_EventOneDayTemplateSelector_HeaderTemplate);
					xamlMember.Setter =  new Setter(set_53_EventOneDayTemplateSelector_HeaderTemplate);
					break;
				case "Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector.MoreTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.DataTemplateSelectors.EventOneDayTemplateSelector");
					xamlMember = new XamlMember(this,"MoreTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.Getter =  new Getter(get_54_EventOneDayTemplateSelector_MoreTemplate);
					xamlMember.Setter =  new Setter(set_54_EventOneDayTemplateSelector_MoreTemplate);
					break;
				case "Qualalor.Util.Converters.BooleanToVisibilityConverter.IsReversed":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Util.Converters.BooleanToVisibilityConverter");
					xamlMember = new XamlMember(this,"IsReversed", "Boolean");
					xamlMember.Getter =  new Getter(get_55_BooleanToVisibilityConverter_IsReversed);
					xamlMember.Setter =  new Setter(set_55_BooleanToVisibilityConverter_IsReversed);
					break;
				case "Qualalor.Ui.EventListPage.EventGroups":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventListPage");
					xamlMember = new XamlMember(this,"EventGroups", "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>>");
					xamlMember.Getter =  new Getter(get_56_EventListPage_EventGroups);
					xamlMember.Setter =  new Setter(set_56_EventListPage_EventGroups);
					break;
				case "Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>.GroupTitle":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>");
					xamlMember = new XamlMember(this,"GroupTitle", "String");
					xamlMember.Getter =  new Getter(get_57_Grouping_GroupTitle);
					xamlMember.Setter =  new Setter(set_57_Grouping_GroupTitle);
					break;
				case "Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>.GroupedItems":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Grouping<Qualalor.Bo.EventVM>");
					xamlMember = new XamlMember(this,"GroupedItems", "System.Collections.Generic.List<Qualalor.Bo.EventVM>");
					xamlMember.Getter =  new Getter(get_58_Grouping_GroupedItems);
					xamlMember.Setter =  new Setter(set_58_Grouping_GroupedItems);
					break;
				case "Qualalor.Bo.EventVM.Event":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"Event", "Qualalor.Bo.Event");
					xamlMember.Getter =  new Getter(get_59_EventVM_Event);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.StartDate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"StartDate", "String");
					xamlMember.Getter =  new Getter(get_60_EventVM_StartDate);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.StartTime":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"StartTime", "String");
					xamlMember.Getter =  new Getter(get_61_EventVM_StartTime);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.EventProgress":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"EventProgress", "Int32");
					xamlMember.Getter =  new Getter(get_62_EventVM_EventProgress);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.EventImage":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"EventImage", "Windows.UI.Xaml.Media.ImageSource");
					xamlMember.Getter =  new Getter(get_63_EventVM_EventImage);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.EventProgressVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"EventProgressVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_64_EventVM_EventProgressVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.LocationVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"LocationVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_65_EventVM_LocationVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.TimeLocationSeparatorVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"TimeLocationSeparatorVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_66_EventVM_TimeLocationSeparatorVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.Locations":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"Locations", "String");
					xamlMember.Getter =  new Getter(get_67_EventVM_Locations);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.EventVM.IsHeader":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"IsHeader", "Boolean");
					xamlMember.Getter =  new Getter(get_68_EventVM_IsHeader);
					xamlMember.Setter =  new Setter(set_68_EventVM_IsHeader);
					break;
				case "Qualalor.Bo.EventVM.HasValue":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"HasValue", "Boolean");
					xamlMember.Getter =  new Getter(get_69_EventVM_HasValue);
					xamlMember.Setter =  new Setter(set_69_EventVM_HasValue);
					break;
				case "Qualalor.Bo.EventVM.RowSpan":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"RowSpan", "Int32");
					xamlMember.Getter =  new Getter(get_70_EventVM_RowSpan);
					xamlMember.Setter =  new Setter(set_70_EventVM_RowSpan);
					break;
				case "Qualalor.Bo.EventVM.ColumnSpan":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.EventVM");
					xamlMember = new XamlMember(this,"ColumnSpan", "Int32");
					xamlMember.Getter =  new Getter(get_71_EventVM_ColumnSpan);
					xamlMember.Setter =  new Setter(set_71_EventVM_ColumnSpan);
					break;
				case "Qualalor.Ui.EventListPage.GroupIndicatorText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventListPage");
					xamlMember = new XamlMember(this,"GroupIndicatorText", "String");
					xamlMember.Getter =  new Getter(get_72_EventListPage_GroupIndicatorText);
					xamlMember.Setter =  new Setter(set_72_EventListPage_GroupIndicatorText);
					break;
				case "Qualalor.Ui.EventListPage.IsBusy":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventListPage");
					xamlMember = new XamlMember(this,"IsBusy", "Boolean");
					xamlMember.Getter =  new Getter(get_73_EventListPage_IsBusy);
					xamlMember.Setter =  new Setter(set_73_EventListPage_IsBusy);
					break;
				case "Qualalor.Ui.EventListPage.DisplayName":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventListPage");
					xamlMember = new XamlMember(this,"DisplayName", "String");
					xamlMember.Getter =  new Getter(get_74_EventListPage_DisplayName);
					xamlMember.Setter =  new Setter(set_74_EventListPage_DisplayName);
					break;
				case "Qualalor.Ui.EventListPage.GroupSelectorVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventListPage");
					xamlMember = new XamlMember(this,"GroupSelectorVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_75_EventListPage_GroupSelectorVisibility);
					xamlMember.Setter =  new Setter(set_75_EventListPage_GroupSelectorVisibility);
					break;
				case "Qualalor.Ui.EventDetailPage.DisplayName":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailPage");
					xamlMember = new XamlMember(this,"DisplayName", "String");
					xamlMember.Getter =  new Getter(get_76_EventDetailPage_DisplayName);
					xamlMember.Setter =  new Setter(set_76_EventDetailPage_DisplayName);
					break;
				case "Qualalor.Ui.EventDetailPage.CurrentEvent":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailPage");
					xamlMember = new XamlMember(this,"CurrentEvent", "Qualalor.Bo.EventVM");
					xamlMember.Getter =  new Getter(get_77_EventDetailPage_CurrentEvent);
					xamlMember.Setter =  new Setter(set_77_EventDetailPage_CurrentEvent);
					break;
				case "Qualalor.Ui.EventDetailPage.ActorVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.EventDetailPage");
					xamlMember = new XamlMember(this,"ActorVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_78_EventDetailPage_ActorVisibility);
					xamlMember.Setter =  new Setter(set_78_EventDetailPage_ActorVisibility);
					break;
				case "Qualalor.Ui.MainPage.MenuItems":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MainPage");
					xamlMember = new XamlMember(this,"MenuItems", "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.MenuItem>");
					xamlMember.Getter =  new Getter(get_79_MainPage_MenuItems);
					xamlMember.Setter =  new Setter(set_79_MainPage_MenuItems);
					break;
				case "Qualalor.Bo.MenuItem.ImageUri":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.MenuItem");
					xamlMember = new XamlMember(this,"ImageUri", "String");
					xamlMember.Getter =  new Getter(get_80_MenuItem_ImageUri);
					xamlMember.Setter =  new Setter(set_80_MenuItem_ImageUri);
					break;
				case "Qualalor.Bo.MenuItem.Title":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.MenuItem");
					xamlMember = new XamlMember(this,"Title", "String");
					xamlMember.Getter =  new Getter(get_81_MenuItem_Title);
					xamlMember.Setter =  new Setter(set_81_MenuItem_Title);
					break;
				case "Qualalor.Bo.MenuItem.Content":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.MenuItem");
					xamlMember = new XamlMember(this,"Content", "Windows.UI.Xaml.Controls.Control");
					xamlMember.Getter =  new Getter(get_82_MenuItem_Content);
					xamlMember.Setter =  new Setter(set_82_MenuItem_Content);
					break;
				case "Qualalor.Bo.MenuItem.Type":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.MenuItem");
					xamlMember = new XamlMember(this,"Type", "Qualalor.Bo.MenuTypeEnum");
					xamlMember.Getter =  new Getter(get_83_MenuItem_Type);
					xamlMember.Setter =  new Setter(set_83_MenuItem_Type);
					break;
				case "Qualalor.Bo.MenuItem.menuId":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.MenuItem");
					xamlMember = new XamlMember(this,"menuId", "Int32");
					xamlMember.Getter =  new Getter(get_84_MenuItem_menuId);
					xamlMember.Setter =  new Setter(set_84_MenuItem_menuId);
					break;
				case "Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector.DefaultItemTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector");
					xamlMember = new XamlMember(this,"DefaultItemTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.Getter =  new Getter(get_85_ItemMoreButtonTemplateSelector_DefaultItemTemplate);
					xamlMember.Setter =  new Setter(set_85_ItemMoreButtonTemplateSelector_DefaultItemTemplate);
					break;
				case "Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector.MoreButtonTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.DataTemplateSelectors.ItemMoreButtonTemplateSelector");
					xamlMember = new XamlMember(this,"MoreButtonTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.Getter =  new Getter(get_86_ItemMoreButtonTemplateSelector_MoreButtonTemplate);
					xamlMember.Setter =  new Setter(set_86_ItemMoreButtonTemplateSelector_MoreButtonTemplate);
					break;
				case "Qualalor.Ui.MenuItem.EventsDefaultView.Events":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsDefaultView");
					xamlMember = new XamlMember(this,"Events", "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>");
					xamlMember.Getter =  new Getter(get_87_EventsDefaultView_Events);
					xamlMember.Setter =  new Setter(set_87_EventsDefaultView_Events);
					break;
				case "Qualalor.Ui.MenuItem.EventsOneDayView.Events":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsOneDayView");
					xamlMember = new XamlMember(this,"Events", "System.Collections.ObjectModel.ObservableCollection<Qualalor.Bo.EventVM>");
					xamlMember.Getter =  new Getter(get_88_EventsOneDayView_Events);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.EventsUC.HeaderText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsUC");
					xamlMember = new XamlMember(this,"HeaderText", "String");
					xamlMember.Getter =  new Getter(get_89_EventsUC_HeaderText);
					xamlMember.Setter =  new Setter(set_89_EventsUC_HeaderText);
					break;
				case "Qualalor.Ui.MenuItem.EventsUC.MenuObject":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.EventsUC");
					xamlMember = new XamlMember(this,"MenuObject", "Qualalor.Bo.Menu");
					xamlMember.Getter =  new Getter(get_90_EventsUC_MenuObject);
					xamlMember.Setter =  new Setter(set_90_EventsUC_MenuObject);
					break;
				case "Qualalor.Ui.LocationDetailPage.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationDetailPage");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_91_LocationDetailPage_DetailText);
					xamlMember.Setter =  new Setter(set_91_LocationDetailPage_DetailText);
					break;
				case "Qualalor.Ui.LocationDetailPage.Loc":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationDetailPage");
					xamlMember = new XamlMember(this,"Loc", "Qualalor.Bo.Location");
					xamlMember.Getter =  new Getter(get_92_LocationDetailPage_Loc);
					xamlMember.Setter =  new Setter(set_92_LocationDetailPage_Loc);
					break;
				case "Qualalor.Ui.LocationDetailPage.NaviVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationDetailPage");
					xamlMember = new XamlMember(this,"NaviVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_93_LocationDetailPage_NaviVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.LocationDetailPage.WebsiteVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationDetailPage");
					xamlMember = new XamlMember(this,"WebsiteVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_94_LocationDetailPage_WebsiteVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.LocationDetailPage.CustomMapVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationDetailPage");
					xamlMember = new XamlMember(this,"CustomMapVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_95_LocationDetailPage_CustomMapVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.LocationDetailPage.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationDetailPage");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_96_LocationDetailPage_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.LocationListPage.LocationList":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.LocationListPage");
					xamlMember = new XamlMember(this,"LocationList", "System.Collections.Generic.List<Qualalor.Bo.Location>");
					xamlMember.Getter =  new Getter(get_97_LocationListPage_LocationList);
					xamlMember.Setter =  new Setter(set_97_LocationListPage_LocationList);
					break;
				case "Qualalor.Bo.Location.ID":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"ID", "Int32");
					xamlMember.Getter =  new Getter(get_98_Location_ID);
					xamlMember.Setter =  new Setter(set_98_Location_ID);
					break;
				case "Qualalor.Bo.Location.Name":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Name", "String");
					xamlMember.Getter =  new Getter(get_99_Location_Name);
					xamlMember.Setter =  new Setter(set_99_Location_Name);
					break;
				case "Qualalor.Bo.Location.Detail":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Detail", "String");
					xamlMember.Getter =  new Getter(get_100_Location_Detail);
					xamlMember.Setter =  new Setter(set_100_Location_Detail);
					break;
				case "Qualalor.Bo.Location.Image":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Image", "String");
					xamlMember.Getter =  new Getter(get_101_Location_Image);
					xamlMember.Setter =  new Setter(set_101_Location_Image);
					break;
				case "Qualalor.Bo.Location.Image_small":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Image_small", "String");
					xamlMember.Getter =  new Getter(get_102_Location_Image_small);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Bo.Location.Website":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Website", "String");
					xamlMember.Getter =  new Getter(get_103_Location_Website);
					xamlMember.Setter =  new Setter(set_103_Location_Website);
					break;
				case "Qualalor.Bo.Location.Address":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Address", "String");
					xamlMember.Getter =  new Getter(get_104_Location_Address);
					xamlMember.Setter =  new Setter(set_104_Location_Address);
					break;
				case "Qualalor.Bo.Location.CustomMapUrl":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"CustomMapUrl", "String");
					xamlMember.Getter =  new Getter(get_105_Location_CustomMapUrl);
					xamlMember.Setter =  new Setter(set_105_Location_CustomMapUrl);
					break;
				case "Qualalor.Bo.Location.City":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"City", "String");
					xamlMember.Getter =  new Getter(get_106_Location_City);
					xamlMember.Setter =  new Setter(set_106_Location_City);
					break;
				case "Qualalor.Bo.Location.Country":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Country", "String");
					xamlMember.Getter =  new Getter(get_107_Location_Country);
					xamlMember.Setter =  new Setter(set_107_Location_Country);
					break;
				case "Qualalor.Bo.Location.Zipcode":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"Zipcode", "String");
					xamlMember.Getter =  new Getter(get_108_Location_Zipcode);
					xamlMember.Setter =  new Setter(set_108_Location_Zipcode);
					break;
				case "Qualalor.Bo.Location.FullAddress":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Location");
					xamlMember = new XamlMember(this,"FullAddress", "String");
					xamlMember.Getter =  new Getter(get_109_Location_FullAddress);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.ActorDetailPage.Actor":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"Actor", "Qualalor.Bo.Actor");
					xamlMember.Getter =  new Getter(get_110_ActorDetailPage_Actor);
					xamlMember.Setter =  new Setter(set_110_ActorDetailPage_Actor);
					break;
				case "Qualalor.Ui.ActorDetailPage.EmailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"EmailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_111_ActorDetailPage_EmailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.ActorDetailPage.WebsiteVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"WebsiteVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_112_ActorDetailPage_WebsiteVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.ActorDetailPage.PhoneVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"PhoneVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_113_ActorDetailPage_PhoneVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.ActorDetailPage.EventMenuVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"EventMenuVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_114_ActorDetailPage_EventMenuVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.ActorDetailPage.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_115_ActorDetailPage_DetailText);
					xamlMember.Setter =  new Setter(set_115_ActorDetailPage_DetailText);
					break;
				case "Qualalor.Ui.ActorDetailPage.ActorEventList":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"ActorEventList", "System.Collections.Generic.List<Qualalor.Bo.Event>");
					xamlMember.Getter =  new Getter(get_116_ActorDetailPage_ActorEventList);
					xamlMember.Setter =  new Setter(set_116_ActorDetailPage_ActorEventList);
					break;
				case "Qualalor.Bo.Event.ID":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"ID", "Int64");
					xamlMember.Getter =  new Getter(get_117_Event_ID);
					xamlMember.Setter =  new Setter(set_117_Event_ID);
					break;
				case "Qualalor.Bo.Event.Name":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"Name", "String");
					xamlMember.Getter =  new Getter(get_118_Event_Name);
					xamlMember.Setter =  new Setter(set_118_Event_Name);
					break;
				case "Qualalor.Bo.Event.StartDateTimeLocal":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"StartDateTimeLocal", "System.DateTime");
					xamlMember.Getter =  new Getter(get_119_Event_StartDateTimeLocal);
					xamlMember.Setter =  new Setter(set_119_Event_StartDateTimeLocal);
					break;
				case "Qualalor.Bo.Event.EndDateTimeLocal":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"EndDateTimeLocal", "System.DateTime");
					xamlMember.Getter =  new Getter(get_120_Event_EndDateTimeLocal);
					xamlMember.Setter =  new Setter(set_120_Event_EndDateTimeLocal);
					break;
				case "Qualalor.Bo.Event.StartDate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"StartDate", "Int64");
					xamlMember.Getter =  new Getter(get_121_Event_StartDate);
					xamlMember.Setter =  new Setter(set_121_Event_StartDate);
					break;
				case "Qualalor.Bo.Event.EndDate":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"EndDate", "Int64");
					xamlMember.Getter =  new Getter(get_122_Event_EndDate);
					xamlMember.Setter =  new Setter(set_122_Event_EndDate);
					break;
				case "Qualalor.Bo.Event.Details":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"Details", "String");
					xamlMember.Getter =  new Getter(get_123_Event_Details);
					xamlMember.Setter =  new Setter(set_123_Event_Details);
					break;
				case "Qualalor.Bo.Event.Image":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"Image", "String");
					xamlMember.Getter =  new Getter(get_124_Event_Image);
					xamlMember.Setter =  new Setter(set_124_Event_Image);
					break;
				case "Qualalor.Bo.Event.Group":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"Group", "String");
					xamlMember.Getter =  new Getter(get_125_Event_Group);
					xamlMember.Setter =  new Setter(set_125_Event_Group);
					break;
				case "Qualalor.Bo.Event.LocationBoList":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"LocationBoList", "System.Collections.Generic.List<Qualalor.Bo.Location>");
					xamlMember.Getter =  new Getter(get_126_Event_LocationBoList);
					xamlMember.Setter =  new Setter(set_126_Event_LocationBoList);
					break;
				case "Qualalor.Bo.Event.ActorBoList":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.Event");
					xamlMember = new XamlMember(this,"ActorBoList", "System.Collections.Generic.List<Qualalor.Bo.Actor>");
					xamlMember.Getter =  new Getter(get_127_Event_ActorBoList);
					xamlMember.Setter =  new Setter(set_127_Event_ActorBoList);
					break;
				case "Qualalor.Ui.ActorDetailPage.EventsMenu":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"EventsMenu", "String");
					xamlMember.Getter =  new Getter(get_128_ActorDetailPage_EventsMenu);
					xamlMember.Setter =  new Setter(set_128_ActorDetailPage_EventsMenu);
					break;
				case "Qualalor.Ui.ActorDetailPage.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorDetailPage");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_129_ActorDetailPage_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.PushMessagesPage.PushList":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.PushMessagesPage");
					xamlMember = new XamlMember(this,"PushList", "System.Collections.Generic.List<Qualalor.Bo.PushMessagesList.PushMessage>");
					xamlMember.Getter =  new Getter(get_130_PushMessagesPage_PushList);
					xamlMember.Setter =  new Setter(set_130_PushMessagesPage_PushList);
					break;
				case "Qualalor.Bo.PushMessagesList.PushMessage.ID":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.PushMessagesList.PushMessage");
					xamlMember = new XamlMember(this,"ID", "String");
					xamlMember.Getter =  new Getter(get_131_PushMessage_ID);
					xamlMember.Setter =  new Setter(set_131_PushMessage_ID);
					break;
				case "Qualalor.Bo.PushMessagesList.PushMessage.Message":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.PushMessagesList.PushMessage");
					xamlMember = new XamlMember(this,"Message", "String");
					xamlMember.Getter =  new Getter(get_132_PushMessage_Message);
					xamlMember.Setter =  new Setter(set_132_PushMessage_Message);
					break;
				case "Qualalor.Bo.PushMessagesList.PushMessage.Date":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.PushMessagesList.PushMessage");
					xamlMember = new XamlMember(this,"Date", "String");
					xamlMember.Getter =  new Getter(get_133_PushMessage_Date);
					xamlMember.Setter =  new Setter(set_133_PushMessage_Date);
					break;
				case "Qualalor.Bo.PushMessagesList.PushMessage.DateTimeLocal":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Bo.PushMessagesList.PushMessage");
					xamlMember = new XamlMember(this,"DateTimeLocal", "System.DateTime");
					xamlMember.Getter =  new Getter(get_134_PushMessage_DateTimeLocal);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.ActorListPage.ActorList":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.ActorListPage");
					xamlMember = new XamlMember(this,"ActorList", "System.Collections.Generic.List<Qualalor.Bo.Actor>");
					xamlMember.Getter =  new Getter(get_135_ActorListPage_ActorList);
					xamlMember.Setter =  new Setter(set_135_ActorListPage_ActorList);
					break;
				case "Qualalor.Ui.MenuItem.ActorMenu.ActorDetail.Actor":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorMenu.ActorDetail");
					xamlMember = new XamlMember(this,"Actor", "Qualalor.Bo.Actor");
					xamlMember.Getter =  new Getter(get_136_ActorDetail_Actor);
					xamlMember.Setter =  new Setter(set_136_ActorDetail_Actor);
					break;
				case "Qualalor.Ui.MenuItem.ActorMenu.ActorDetail.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorMenu.ActorDetail");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_137_ActorDetail_DetailText);
					xamlMember.Setter =  new Setter(set_137_ActorDetail_DetailText);
					break;
				case "Qualalor.Ui.MenuItem.ActorMenu.ActorDetail.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorMenu.ActorDetail");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_138_ActorDetail_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.ActorMenuItem.MenuObject":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorMenuItem");
					xamlMember = new XamlMember(this,"MenuObject", "Qualalor.Bo.Menu");
					xamlMember.Getter =  new Getter(get_139_ActorMenuItem_MenuObject);
					xamlMember.Setter =  new Setter(set_139_ActorMenuItem_MenuObject);
					break;
				case "Callisto.Controls.LiveTile.ItemsSource":
					userType = (XamlUserType)GetXamlTypeByName("Callisto.Controls.LiveTile");
					xamlMember = new XamlMember(this,"ItemsSource", "Object");
					xamlMember.SetIsDependencyProperty();
					xamlMember.Getter =  new Getter(get_140_LiveTile_ItemsSource);
					xamlMember.Setter =  new Setter(set_140_LiveTile_ItemsSource);
					break;
				case "Callisto.Controls.LiveTile.ItemTemplate":
					userType = (XamlUserType)GetXamlTypeByName("Callisto.Controls.LiveTile");
					xamlMember = new XamlMember(this,"ItemTemplate", "Windows.UI.Xaml.DataTemplate");
					xamlMember.SetIsDependencyProperty();
					xamlMember.Getter =  new Getter(get_141_LiveTile_ItemTemplate);
					xamlMember.Setter =  new Setter(set_141_LiveTile_ItemTemplate);
					break;
				case "Callisto.Controls.LiveTile.Direction":
					userType = (XamlUserType)GetXamlTypeByName("Callisto.Controls.LiveTile");
					xamlMember = new XamlMember(this,"Direction", "Callisto.Controls.LiveTile.SlideDirection");
					xamlMember.Getter =  new Getter(get_142_LiveTile_Direction);
					xamlMember.Setter =  new Setter(set_142_LiveTile_Direction);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.FirstTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull");
					xamlMember = new XamlMember(this,"FirstTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_143_ActorsFull_FirstTiles);
					xamlMember.Setter =  new Setter(set_143_ActorsFull_FirstTiles);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.LiveTileData.Name":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull.LiveTileData");
					xamlMember = new XamlMember(this,"Name", "String");
					xamlMember.Getter =  new Getter(get_144_LiveTileData_Name);
					xamlMember.Setter =  new Setter(set_144_LiveTileData_Name);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.LiveTileData.ImageUri":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull.LiveTileData");
					xamlMember = new XamlMember(this,"ImageUri", "System.Uri");
					xamlMember.Getter =  new Getter(get_145_LiveTileData_ImageUri);
					xamlMember.Setter =  new Setter(set_145_LiveTileData_ImageUri);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.LiveTileData.actorId":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull.LiveTileData");
					xamlMember = new XamlMember(this,"actorId", "Int64");
					xamlMember.Getter =  new Getter(get_146_LiveTileData_actorId);
					xamlMember.Setter =  new Setter(set_146_LiveTileData_actorId);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.SecundTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull");
					xamlMember = new XamlMember(this,"SecundTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_147_ActorsFull_SecundTiles);
					xamlMember.Setter =  new Setter(set_147_ActorsFull_SecundTiles);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.ThirdTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull");
					xamlMember = new XamlMember(this,"ThirdTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_148_ActorsFull_ThirdTiles);
					xamlMember.Setter =  new Setter(set_148_ActorsFull_ThirdTiles);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.FourthTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull");
					xamlMember = new XamlMember(this,"FourthTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_149_ActorsFull_FourthTiles);
					xamlMember.Setter =  new Setter(set_149_ActorsFull_FourthTiles);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.FifthTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull");
					xamlMember = new XamlMember(this,"FifthTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_150_ActorsFull_FifthTiles);
					xamlMember.Setter =  new Setter(set_150_ActorsFull_FifthTiles);
					break;
				case "Qualalor.Ui.MenuItem.ActorsFull.SixthTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.ActorsFull");
					xamlMember = new XamlMember(this,"SixthTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.ActorsFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_151_ActorsFull_SixthTiles);
					xamlMember.Setter =  new Setter(set_151_ActorsFull_SixthTiles);
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.Info":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"Info", "Qualalor.Bo.Info");
					xamlMember.Getter =  new Getter(get_152_InfoMenuItem_Info);
					xamlMember.Setter =  new Setter(set_152_InfoMenuItem_Info);
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_153_InfoMenuItem_DetailText);
					xamlMember.Setter =  new Setter(set_153_InfoMenuItem_DetailText);
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.GridRow":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"GridRow", "Int32");
					xamlMember.Getter =  new Getter(get_154_InfoMenuItem_GridRow);
					xamlMember.Setter =  new Setter(set_154_InfoMenuItem_GridRow);
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.GridColumn":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"GridColumn", "Int32");
					xamlMember.Getter =  new Getter(get_155_InfoMenuItem_GridColumn);
					xamlMember.Setter =  new Setter(set_155_InfoMenuItem_GridColumn);
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.MenuObject":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"MenuObject", "Qualalor.Bo.Menu");
					xamlMember.Getter =  new Getter(get_156_InfoMenuItem_MenuObject);
					xamlMember.Setter =  new Setter(set_156_InfoMenuItem_MenuObject);
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.detailVisibility":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"detailVisibility", "Windows.UI.Xaml.Visibility");
					xamlMember.Getter =  new Getter(get_157_InfoMenuItem_detailVisibility);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.InfoMenuItem.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.InfoMenuItem");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_158_InfoMenuItem_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.FirstTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull");
					xamlMember = new XamlMember(this,"FirstTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_159_LocationFull_FirstTiles);
					xamlMember.Setter =  new Setter(set_159_LocationFull_FirstTiles);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.LiveTileData.Name":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull.LiveTileData");
					xamlMember = new XamlMember(this,"Name", "String");
					xamlMember.Getter =  new Getter(get_160_LiveTileData_Name);
					xamlMember.Setter =  new Setter(set_160_LiveTileData_Name);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.LiveTileData.ImageUri":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull.LiveTileData");
					xamlMember = new XamlMember(this,"ImageUri", "System.Uri");
					xamlMember.Getter =  new Getter(get_161_LiveTileData_ImageUri);
					xamlMember.Setter =  new Setter(set_161_LiveTileData_ImageUri);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.LiveTileData.actorId":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull.LiveTileData");
					xamlMember = new XamlMember(this,"actorId", "Int64");
					xamlMember.Getter =  new Getter(get_162_LiveTileData_actorId);
					xamlMember.Setter =  new Setter(set_162_LiveTileData_actorId);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.SecundTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull");
					xamlMember = new XamlMember(this,"SecundTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_163_LocationFull_SecundTiles);
					xamlMember.Setter =  new Setter(set_163_LocationFull_SecundTiles);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.ThirdTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull");
					xamlMember = new XamlMember(this,"ThirdTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_164_LocationFull_ThirdTiles);
					xamlMember.Setter =  new Setter(set_164_LocationFull_ThirdTiles);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.FourthTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull");
					xamlMember = new XamlMember(this,"FourthTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_165_LocationFull_FourthTiles);
					xamlMember.Setter =  new Setter(set_165_LocationFull_FourthTiles);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.FifthTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull");
					xamlMember = new XamlMember(this,"FifthTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_166_LocationFull_FifthTiles);
					xamlMember.Setter =  new Setter(set_166_LocationFull_FifthTiles);
					break;
				case "Qualalor.Ui.MenuItem.LocationFull.SixthTiles":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationFull");
					xamlMember = new XamlMember(this,"SixthTiles", "System.Collections.Generic.List<Qualalor.Ui.MenuItem.LocationFull.LiveTileData>");
					xamlMember.Getter =  new Getter(get_167_LocationFull_SixthTiles);
					xamlMember.Setter =  new Setter(set_167_LocationFull_SixthTiles);
					break;
				case "Qualalor.Ui.MenuItem.LocationSingle.DetailText":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationSingle");
					xamlMember = new XamlMember(this,"DetailText", "String");
					xamlMember.Getter =  new Getter(get_168_LocationSingle_DetailText);
					xamlMember.Setter =  new Setter(set_168_LocationSingle_DetailText);
					break;
				case "Qualalor.Ui.MenuItem.LocationSingle.Location":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationSingle");
					xamlMember = new XamlMember(this,"Location", "Qualalor.Bo.Location");
					xamlMember.Getter =  new Getter(get_169_LocationSingle_Location);
					xamlMember.Setter =  new Setter(set_169_LocationSingle_Location);
					break;
				case "Qualalor.Ui.MenuItem.LocationSingle.ImageSource":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationSingle");
					xamlMember = new XamlMember(this,"ImageSource", "String");
					xamlMember.Getter =  new Getter(get_170_LocationSingle_ImageSource);
					xamlMember.SetIsReadOnly();
					break;
				case "Qualalor.Ui.MenuItem.LocationUC.MenuObject":
					userType = (XamlUserType)GetXamlTypeByName("Qualalor.Ui.MenuItem.LocationUC");
					xamlMember = new XamlMember(this,"MenuObject", "Qualalor.Bo.Menu");
					xamlMember.Getter =  new Getter(get_171_LocationUC_MenuObject);
					xamlMember.Setter =  new Setter(set_171_LocationUC_MenuObject);
					break;
			}
			return xamlMember;
        }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : XamlSystemBaseType
    {
        global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        string _contentPropertyName;
        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return false; } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return false; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }

        override public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            throw new global::System.NotSupportedException(FullName);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;

                string[] valueParts = input.Split(',');

                foreach (string valuePart in valueParts)
                {
                    object partValue;
                    int enumFieldValue = 0;
                    try
                    {
                        if (_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                        {
                            enumFieldValue = global::System.Convert.ToInt32(partValue);
                        }
                        else
                        {
                            try
                            {
                                enumFieldValue = global::System.Convert.ToInt32(valuePart.Trim());
                            }
                            catch (global::System.FormatException)
                            {
                                foreach (string key in _enumValues.Keys)
                                {
                                    if (string.Compare(valuePart.Trim(), key, global::System.StringComparison.OrdinalIgnoreCase) == 0)
                                    {
                                        if (_enumValues.TryGetValue(key.Trim(), out partValue))
                                        {
                                            enumFieldValue = global::System.Convert.ToInt32(partValue);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        value |= enumFieldValue;
                    }
                    catch (global::System.FormatException)
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }

                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public global::Windows.UI.Xaml.Markup.IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }

    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace Qualalor
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider _provider;

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if (_provider == null)
            {
                _provider = new global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if (_provider == null)
            {
                _provider = new global::Qualalor.Qualalor_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

#pragma warning restore 1591
