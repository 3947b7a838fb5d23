namespace Qualalor.Qualalor_XamlTypeInfo
{
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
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
}
