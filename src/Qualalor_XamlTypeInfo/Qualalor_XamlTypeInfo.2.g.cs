#pragma warning disable 1591

namespace Qualalor.Qualalor_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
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
    }
}
