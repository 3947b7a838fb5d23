#pragma warning disable 1591

namespace Qualalor.Qualalor_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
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
                userType = new XamlUserType(this, "Qualalor.Common.BooleanToVisibilityConverter", typeof(global::Qualalor.Common.BooleanToVisibilityConverter), GetXamlTypeByName("Object"));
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
    }
}
