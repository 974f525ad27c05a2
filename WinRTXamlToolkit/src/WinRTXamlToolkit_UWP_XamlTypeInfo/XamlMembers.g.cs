#pragma warning disable 1591

namespace WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "WinRTXamlToolkit.Controls.AlternativeFrame.PagePresenterStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PagePresenterStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_0_AlternativeFrame_PagePresenterStyle);
                xamlMember.Setter = (set_0_AlternativeFrame_PagePresenterStyle);
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.BackStack":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "BackStack", "System.Collections.Generic.Stack`1<WinRTXamlToolkit.Controls.JournalEntry>");
                xamlMember.Getter = (get_1_AlternativeFrame_BackStack);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.CurrentJournalEntry":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CurrentJournalEntry", "WinRTXamlToolkit.Controls.JournalEntry");
                xamlMember.Getter = (get_2_AlternativeFrame_CurrentJournalEntry);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.ForwardStack":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ForwardStack", "System.Collections.Generic.Stack`1<WinRTXamlToolkit.Controls.JournalEntry>");
                xamlMember.Getter = (get_3_AlternativeFrame_ForwardStack);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.CurrentSourcePageType":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CurrentSourcePageType", "System.Type");
                xamlMember.Getter = (get_4_AlternativeFrame_CurrentSourcePageType);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.CacheSize":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CacheSize", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_5_AlternativeFrame_CacheSize);
                xamlMember.Setter = (set_5_AlternativeFrame_CacheSize);
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.PageTransition":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PageTransition", "WinRTXamlToolkit.Controls.PageTransition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_6_AlternativeFrame_PageTransition);
                xamlMember.Setter = (set_6_AlternativeFrame_PageTransition);
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.CanGoBack":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanGoBack", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_7_AlternativeFrame_CanGoBack);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.CanGoForward":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanGoForward", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_8_AlternativeFrame_CanGoForward);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.CanNavigate":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanNavigate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_9_AlternativeFrame_CanNavigate);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.ShouldWaitForImagesToLoad":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ShouldWaitForImagesToLoad", "System.Nullable`1<Boolean>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_10_AlternativeFrame_ShouldWaitForImagesToLoad);
                xamlMember.Setter = (set_10_AlternativeFrame_ShouldWaitForImagesToLoad);
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.BackStackDepth":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "BackStackDepth", "Int32");
                xamlMember.Getter = (get_11_AlternativeFrame_BackStackDepth);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AlternativeFrame.ForwardStackDepth":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ForwardStackDepth", "Int32");
                xamlMember.Getter = (get_12_AlternativeFrame_ForwardStackDepth);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.RotatingContent":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RotatingContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_13_AnimatingContainer_RotatingContent);
                xamlMember.Setter = (set_13_AnimatingContainer_RotatingContent);
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.RadiusX":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RadiusX", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_14_AnimatingContainer_RadiusX);
                xamlMember.Setter = (set_14_AnimatingContainer_RadiusX);
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.RadiusY":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RadiusY", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_15_AnimatingContainer_RadiusY);
                xamlMember.Setter = (set_15_AnimatingContainer_RadiusY);
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.Duration":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Duration", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_16_AnimatingContainer_Duration);
                xamlMember.Setter = (set_16_AnimatingContainer_Duration);
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.PulseScale":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PulseScale", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_17_AnimatingContainer_PulseScale);
                xamlMember.Setter = (set_17_AnimatingContainer_PulseScale);
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.AutoPlay":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AutoPlay", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_18_AnimatingContainer_AutoPlay);
                xamlMember.Setter = (set_18_AnimatingContainer_AutoPlay);
                break;

            case "WinRTXamlToolkit.Controls.AnimatingContainer.IsAnimating":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsAnimating", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_19_AnimatingContainer_IsAnimating);
                xamlMember.Setter = (set_19_AnimatingContainer_IsAnimating);
                break;

            case "WinRTXamlToolkit.Controls.SimpleThemingListBox.ScrollViewerBackground":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ScrollViewerBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_20_SimpleThemingListBox_ScrollViewerBackground);
                xamlMember.Setter = (set_20_SimpleThemingListBox_ScrollViewerBackground);
                break;

            case "WinRTXamlToolkit.Controls.SimpleThemingListBox.ScrollViewerBorderBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ScrollViewerBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_21_SimpleThemingListBox_ScrollViewerBorderBrush);
                xamlMember.Setter = (set_21_SimpleThemingListBox_ScrollViewerBorderBrush);
                break;

            case "WinRTXamlToolkit.Controls.SimpleThemingListBox.ScrollViewerBorderThickness":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ScrollViewerBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_22_SimpleThemingListBox_ScrollViewerBorderThickness);
                xamlMember.Setter = (set_22_SimpleThemingListBox_ScrollViewerBorderThickness);
                break;

            case "WinRTXamlToolkit.Controls.SimpleThemingListBox.PointerOverItemBackground":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PointerOverItemBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_23_SimpleThemingListBox_PointerOverItemBackground);
                xamlMember.Setter = (set_23_SimpleThemingListBox_PointerOverItemBackground);
                break;

            case "WinRTXamlToolkit.Controls.SimpleThemingListBox.PointerOverItemForeground":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PointerOverItemForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_24_SimpleThemingListBox_PointerOverItemForeground);
                xamlMember.Setter = (set_24_SimpleThemingListBox_PointerOverItemForeground);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ScrollBarBackground":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ScrollBarBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_25_AutoCompleteTextBox_ScrollBarBackground);
                xamlMember.Setter = (set_25_AutoCompleteTextBox_ScrollBarBackground);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ScrollBarBorderBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ScrollBarBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_26_AutoCompleteTextBox_ScrollBarBorderBrush);
                xamlMember.Setter = (set_26_AutoCompleteTextBox_ScrollBarBorderBrush);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ScrollBarBorderThickness":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ScrollBarBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_27_AutoCompleteTextBox_ScrollBarBorderThickness);
                xamlMember.Setter = (set_27_AutoCompleteTextBox_ScrollBarBorderThickness);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ItemPointerOverBackgroundThemeBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ItemPointerOverBackgroundThemeBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_28_AutoCompleteTextBox_ItemPointerOverBackgroundThemeBrush);
                xamlMember.Setter = (set_28_AutoCompleteTextBox_ItemPointerOverBackgroundThemeBrush);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ItemPointerOverForegroundThemeBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ItemPointerOverForegroundThemeBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_29_AutoCompleteTextBox_ItemPointerOverForegroundThemeBrush);
                xamlMember.Setter = (set_29_AutoCompleteTextBox_ItemPointerOverForegroundThemeBrush);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.MaximumVisibleSuggestions":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "MaximumVisibleSuggestions", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_30_AutoCompleteTextBox_MaximumVisibleSuggestions);
                xamlMember.Setter = (set_30_AutoCompleteTextBox_MaximumVisibleSuggestions);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.AutoCompleteService":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AutoCompleteService", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_31_AutoCompleteTextBox_AutoCompleteService);
                xamlMember.Setter = (set_31_AutoCompleteTextBox_AutoCompleteService);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.WordDictionary":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WordDictionary", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_32_AutoCompleteTextBox_WordDictionary);
                xamlMember.Setter = (set_32_AutoCompleteTextBox_WordDictionary);
                break;

            case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.Text":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_33_AutoCompleteTextBox_Text);
                xamlMember.Setter = (set_33_AutoCompleteTextBox_Text);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.ShowOnLoad":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ShowOnLoad", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_34_CameraCaptureControl_ShowOnLoad);
                xamlMember.Setter = (set_34_CameraCaptureControl_ShowOnLoad);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.PreferredCameraType":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PreferredCameraType", "Windows.Devices.Enumeration.Panel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_35_CameraCaptureControl_PreferredCameraType);
                xamlMember.Setter = (set_35_CameraCaptureControl_PreferredCameraType);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDevice":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "VideoDevice", "Windows.Devices.Enumeration.DeviceInformation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_36_CameraCaptureControl_VideoDevice);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.AudioDevice":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AudioDevice", "Windows.Devices.Enumeration.DeviceInformation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_37_CameraCaptureControl_AudioDevice);
                xamlMember.Setter = (set_37_CameraCaptureControl_AudioDevice);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDeviceId":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "VideoDeviceId", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_38_CameraCaptureControl_VideoDeviceId);
                xamlMember.Setter = (set_38_CameraCaptureControl_VideoDeviceId);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.AudioDeviceId":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AudioDeviceId", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_39_CameraCaptureControl_AudioDeviceId);
                xamlMember.Setter = (set_39_CameraCaptureControl_AudioDeviceId);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDeviceName":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "VideoDeviceName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_40_CameraCaptureControl_VideoDeviceName);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.AudioDeviceName":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AudioDeviceName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_41_CameraCaptureControl_AudioDeviceName);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.PickVideoDeviceAutomatically":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PickVideoDeviceAutomatically", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_42_CameraCaptureControl_PickVideoDeviceAutomatically);
                xamlMember.Setter = (set_42_CameraCaptureControl_PickVideoDeviceAutomatically);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.PickAudioDeviceAutomatically":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PickAudioDeviceAutomatically", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_43_CameraCaptureControl_PickAudioDeviceAutomatically);
                xamlMember.Setter = (set_43_CameraCaptureControl_PickAudioDeviceAutomatically);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.StreamingCaptureMode":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "StreamingCaptureMode", "Windows.Media.Capture.StreamingCaptureMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_44_CameraCaptureControl_StreamingCaptureMode);
                xamlMember.Setter = (set_44_CameraCaptureControl_StreamingCaptureMode);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoEncodingQuality":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "VideoEncodingQuality", "Windows.Media.MediaProperties.VideoEncodingQuality");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_45_CameraCaptureControl_VideoEncodingQuality);
                xamlMember.Setter = (set_45_CameraCaptureControl_VideoEncodingQuality);
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDeviceEnclosureLocation":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "VideoDeviceEnclosureLocation", "Windows.Devices.Enumeration.EnclosureLocation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_46_CameraCaptureControl_VideoDeviceEnclosureLocation);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.CameraCaptureControl.PhotoCaptureCountdownSeconds":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PhotoCaptureCountdownSeconds", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_47_CameraCaptureControl_PhotoCaptureCountdownSeconds);
                xamlMember.Setter = (set_47_CameraCaptureControl_PhotoCaptureCountdownSeconds);
                break;

            case "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter.IsReversed":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsReversed", "Boolean");
                xamlMember.Getter = (get_48_BooleanToVisibilityConverter_IsReversed);
                xamlMember.Setter = (set_48_BooleanToVisibilityConverter_IsReversed);
                break;

            case "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter.IsInversed":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsInversed", "Boolean");
                xamlMember.Getter = (get_49_BooleanToVisibilityConverter_IsInversed);
                xamlMember.Setter = (set_49_BooleanToVisibilityConverter_IsInversed);
                break;

            case "WinRTXamlToolkit.Controls.LayoutTransformControl.Child":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.LayoutTransformControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Child", "Windows.UI.Xaml.FrameworkElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_50_LayoutTransformControl_Child);
                xamlMember.Setter = (set_50_LayoutTransformControl_Child);
                break;

            case "WinRTXamlToolkit.Controls.LayoutTransformControl.Transform":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.LayoutTransformControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Transform", "Windows.UI.Xaml.Media.Transform");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_51_LayoutTransformControl_Transform);
                xamlMember.Setter = (set_51_LayoutTransformControl_Transform);
                break;

            case "WinRTXamlToolkit.Controls.CountdownControl.Seconds":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CountdownControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Seconds", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_52_CountdownControl_Seconds);
                xamlMember.Setter = (set_52_CountdownControl_Seconds);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.Columns":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Columns", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_53_CascadingImageControl_Columns);
                xamlMember.Setter = (set_53_CascadingImageControl_Columns);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.Rows":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Rows", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_54_CascadingImageControl_Rows);
                xamlMember.Setter = (set_54_CascadingImageControl_Rows);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.ImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_55_CascadingImageControl_ImageSource);
                xamlMember.Setter = (set_55_CascadingImageControl_ImageSource);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.ColumnDelay":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ColumnDelay", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_56_CascadingImageControl_ColumnDelay);
                xamlMember.Setter = (set_56_CascadingImageControl_ColumnDelay);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.RowDelay":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RowDelay", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_57_CascadingImageControl_RowDelay);
                xamlMember.Setter = (set_57_CascadingImageControl_RowDelay);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.TileDuration":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TileDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_58_CascadingImageControl_TileDuration);
                xamlMember.Setter = (set_58_CascadingImageControl_TileDuration);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.CascadeDirection":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeDirection", "WinRTXamlToolkit.Controls.CascadeDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_59_CascadingImageControl_CascadeDirection);
                xamlMember.Setter = (set_59_CascadingImageControl_CascadeDirection);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.CascadeInEasingFunction":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeInEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_60_CascadingImageControl_CascadeInEasingFunction);
                xamlMember.Setter = (set_60_CascadingImageControl_CascadeInEasingFunction);
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl.CascadeSequence":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeSequence", "WinRTXamlToolkit.Controls.CascadeSequence");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_61_CascadingImageControl_CascadeSequence);
                xamlMember.Setter = (set_61_CascadingImageControl_CascadeSequence);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.AnimateOnLoaded":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AnimateOnLoaded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_62_CascadingTextBlock_AnimateOnLoaded);
                xamlMember.Setter = (set_62_CascadingTextBlock_AnimateOnLoaded);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.Text":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_63_CascadingTextBlock_Text);
                xamlMember.Setter = (set_63_CascadingTextBlock_Text);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.TextBlockTemplate":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TextBlockTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_64_CascadingTextBlock_TextBlockTemplate);
                xamlMember.Setter = (set_64_CascadingTextBlock_TextBlockTemplate);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.StartDelay":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "StartDelay", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_65_CascadingTextBlock_StartDelay);
                xamlMember.Setter = (set_65_CascadingTextBlock_StartDelay);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeIn":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeIn", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_66_CascadingTextBlock_CascadeIn);
                xamlMember.Setter = (set_66_CascadingTextBlock_CascadeIn);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOut":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeOut", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_67_CascadingTextBlock_CascadeOut);
                xamlMember.Setter = (set_67_CascadingTextBlock_CascadeOut);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.HoldDuration":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HoldDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_68_CascadingTextBlock_HoldDuration);
                xamlMember.Setter = (set_68_CascadingTextBlock_HoldDuration);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.HoldDurationString":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HoldDurationString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_69_CascadingTextBlock_HoldDurationString);
                xamlMember.Setter = (set_69_CascadingTextBlock_HoldDurationString);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInDuration":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeInDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_70_CascadingTextBlock_CascadeInDuration);
                xamlMember.Setter = (set_70_CascadingTextBlock_CascadeInDuration);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInDurationString":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeInDurationString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_71_CascadingTextBlock_CascadeInDurationString);
                xamlMember.Setter = (set_71_CascadingTextBlock_CascadeInDurationString);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutDuration":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeOutDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_72_CascadingTextBlock_CascadeOutDuration);
                xamlMember.Setter = (set_72_CascadingTextBlock_CascadeOutDuration);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutDurationString":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeOutDurationString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_73_CascadingTextBlock_CascadeOutDurationString);
                xamlMember.Setter = (set_73_CascadingTextBlock_CascadeOutDurationString);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInterval":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeInterval", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_74_CascadingTextBlock_CascadeInterval);
                xamlMember.Setter = (set_74_CascadingTextBlock_CascadeInterval);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeIntervalString":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeIntervalString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_75_CascadingTextBlock_CascadeIntervalString);
                xamlMember.Setter = (set_75_CascadingTextBlock_CascadeIntervalString);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInEasingFunction":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeInEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_76_CascadingTextBlock_CascadeInEasingFunction);
                xamlMember.Setter = (set_76_CascadingTextBlock_CascadeInEasingFunction);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutEasingFunction":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CascadeOutEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_77_CascadingTextBlock_CascadeOutEasingFunction);
                xamlMember.Setter = (set_77_CascadingTextBlock_CascadeOutEasingFunction);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.FromVerticalOffset":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "FromVerticalOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_78_CascadingTextBlock_FromVerticalOffset);
                xamlMember.Setter = (set_78_CascadingTextBlock_FromVerticalOffset);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.ToVerticalOffset":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ToVerticalOffset", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_79_CascadingTextBlock_ToVerticalOffset);
                xamlMember.Setter = (set_79_CascadingTextBlock_ToVerticalOffset);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.FromRotation":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "FromRotation", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_80_CascadingTextBlock_FromRotation);
                xamlMember.Setter = (set_80_CascadingTextBlock_FromRotation);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.ToRotation":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ToRotation", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_81_CascadingTextBlock_ToRotation);
                xamlMember.Setter = (set_81_CascadingTextBlock_ToRotation);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.UseFade":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "UseFade", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_82_CascadingTextBlock_UseFade);
                xamlMember.Setter = (set_82_CascadingTextBlock_UseFade);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.UseRotation":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "UseRotation", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_83_CascadingTextBlock_UseRotation);
                xamlMember.Setter = (set_83_CascadingTextBlock_UseRotation);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.FadeInEasingFunction":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "FadeInEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_84_CascadingTextBlock_FadeInEasingFunction);
                xamlMember.Setter = (set_84_CascadingTextBlock_FadeInEasingFunction);
                break;

            case "WinRTXamlToolkit.Controls.CascadingTextBlock.FadeOutEasingFunction":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "FadeOutEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_85_CascadingTextBlock_FadeOutEasingFunction);
                xamlMember.Setter = (set_85_CascadingTextBlock_FadeOutEasingFunction);
                break;

            case "WinRTXamlToolkit.Controls.TrianglePicker.X":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TrianglePicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "X", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_86_TrianglePicker_X);
                xamlMember.Setter = (set_86_TrianglePicker_X);
                break;

            case "WinRTXamlToolkit.Controls.TrianglePicker.Y":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TrianglePicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Y", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_87_TrianglePicker_Y);
                xamlMember.Setter = (set_87_TrianglePicker_Y);
                break;

            case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbBorderBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ThumbBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_88_HueRingPicker_ThumbBorderBrush);
                xamlMember.Setter = (set_88_HueRingPicker_ThumbBorderBrush);
                break;

            case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbBorderThickness":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ThumbBorderThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_89_HueRingPicker_ThumbBorderThickness);
                xamlMember.Setter = (set_89_HueRingPicker_ThumbBorderThickness);
                break;

            case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbBackground":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ThumbBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_90_HueRingPicker_ThumbBackground);
                xamlMember.Setter = (set_90_HueRingPicker_ThumbBackground);
                break;

            case "WinRTXamlToolkit.Controls.HueRingPicker.RingThickness":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RingThickness", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_91_HueRingPicker_RingThickness);
                xamlMember.Setter = (set_91_HueRingPicker_RingThickness);
                break;

            case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbArcAngle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ThumbArcAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_92_HueRingPicker_ThumbArcAngle);
                xamlMember.Setter = (set_92_HueRingPicker_ThumbArcAngle);
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.ResizeBehavior":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ResizeBehavior", "WinRTXamlToolkit.Controls.GridResizeBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_93_CustomGridSplitter_ResizeBehavior);
                xamlMember.Setter = (set_93_CustomGridSplitter_ResizeBehavior);
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.ResizeDirection":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ResizeDirection", "WinRTXamlToolkit.Controls.GridResizeDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_94_CustomGridSplitter_ResizeDirection);
                xamlMember.Setter = (set_94_CustomGridSplitter_ResizeDirection);
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.KeyboardIncrement":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "KeyboardIncrement", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_95_CustomGridSplitter_KeyboardIncrement);
                xamlMember.Setter = (set_95_CustomGridSplitter_KeyboardIncrement);
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.ShowsPreview":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ShowsPreview", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_96_CustomGridSplitter_ShowsPreview);
                xamlMember.Setter = (set_96_CustomGridSplitter_ShowsPreview);
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.PreviewStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PreviewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_97_CustomGridSplitter_PreviewStyle);
                xamlMember.Setter = (set_97_CustomGridSplitter_PreviewStyle);
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.ValueFormat":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ValueFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_98_NumericUpDown_ValueFormat);
                xamlMember.Setter = (set_98_NumericUpDown_ValueFormat);
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.ValueBarVisibility":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ValueBarVisibility", "WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_99_NumericUpDown_ValueBarVisibility);
                xamlMember.Setter = (set_99_NumericUpDown_ValueBarVisibility);
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.IsReadOnly":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsReadOnly", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_100_NumericUpDown_IsReadOnly);
                xamlMember.Setter = (set_100_NumericUpDown_IsReadOnly);
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.DragSpeed":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "DragSpeed", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_101_NumericUpDown_DragSpeed);
                xamlMember.Setter = (set_101_NumericUpDown_DragSpeed);
                break;

            case "WinRTXamlToolkit.Controls.RingSlice.StartAngle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "StartAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_102_RingSlice_StartAngle);
                xamlMember.Setter = (set_102_RingSlice_StartAngle);
                break;

            case "WinRTXamlToolkit.Controls.RingSlice.EndAngle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "EndAngle", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_103_RingSlice_EndAngle);
                xamlMember.Setter = (set_103_RingSlice_EndAngle);
                break;

            case "WinRTXamlToolkit.Controls.RingSlice.Radius":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Radius", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_104_RingSlice_Radius);
                xamlMember.Setter = (set_104_RingSlice_Radius);
                break;

            case "WinRTXamlToolkit.Controls.RingSlice.InnerRadius":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "InnerRadius", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_105_RingSlice_InnerRadius);
                xamlMember.Setter = (set_105_RingSlice_InnerRadius);
                break;

            case "WinRTXamlToolkit.Controls.RingSlice.Center":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Center", "System.Nullable`1<Windows.Foundation.Point>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_106_RingSlice_Center);
                xamlMember.Setter = (set_106_RingSlice_Center);
                break;

            case "WinRTXamlToolkit.Controls.CustomAppBar.IsOpen":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomAppBar");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_107_CustomAppBar_IsOpen);
                xamlMember.Setter = (set_107_CustomAppBar_IsOpen);
                break;

            case "WinRTXamlToolkit.Controls.CustomAppBar.CanOpen":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomAppBar");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_108_CustomAppBar_CanOpen);
                xamlMember.Setter = (set_108_CustomAppBar_CanOpen);
                break;

            case "WinRTXamlToolkit.Controls.CustomAppBar.CanDismiss":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomAppBar");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanDismiss", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_109_CustomAppBar_CanDismiss);
                xamlMember.Setter = (set_109_CustomAppBar_CanDismiss);
                break;

            case "WinRTXamlToolkit.Controls.CustomAppBar.IsLightDismissEnabled":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomAppBar");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsLightDismissEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_110_CustomAppBar_IsLightDismissEnabled);
                xamlMember.Setter = (set_110_CustomAppBar_IsLightDismissEnabled);
                break;

            case "WinRTXamlToolkit.Controls.DelayedLoadControl.Delay":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DelayedLoadControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Delay", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_111_DelayedLoadControl_Delay);
                xamlMember.Setter = (set_111_DelayedLoadControl_Delay);
                break;

            case "WinRTXamlToolkit.Controls.DelayedLoadControl.ContentTemplate":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DelayedLoadControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_112_DelayedLoadControl_ContentTemplate);
                xamlMember.Setter = (set_112_DelayedLoadControl_ContentTemplate);
                break;

            case "WinRTXamlToolkit.Controls.FocusVisualizer.FocusTracker":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.FocusVisualizer");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "FocusTracker", "WinRTXamlToolkit.Controls.Extensions.Forms.FocusTracker");
                xamlMember.Getter = (get_113_FocusVisualizer_FocusTracker);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.FxContentControl.BackgroundFx":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.FxContentControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "BackgroundFx", "WinRTXamlToolkit.Controls.Fx.CpuShaderEffect");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_114_FxContentControl_BackgroundFx);
                xamlMember.Setter = (set_114_FxContentControl_BackgroundFx);
                break;

            case "WinRTXamlToolkit.Controls.FxContentControl.ForegroundFx":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.FxContentControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ForegroundFx", "WinRTXamlToolkit.Controls.Fx.CpuShaderEffect");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_115_FxContentControl_ForegroundFx);
                xamlMember.Setter = (set_115_FxContentControl_ForegroundFx);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.Stretch":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Stretch", "Windows.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_116_ImageButton_Stretch);
                xamlMember.Setter = (set_116_ImageButton_Stretch);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.RecyclePressedStateImageForHover":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RecyclePressedStateImageForHover", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_117_ImageButton_RecyclePressedStateImageForHover);
                xamlMember.Setter = (set_117_ImageButton_RecyclePressedStateImageForHover);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.NormalStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "NormalStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_118_ImageButton_NormalStateImageSource);
                xamlMember.Setter = (set_118_ImageButton_NormalStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.HoverStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HoverStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_119_ImageButton_HoverStateImageSource);
                xamlMember.Setter = (set_119_ImageButton_HoverStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.PressedStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PressedStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_120_ImageButton_PressedStateImageSource);
                xamlMember.Setter = (set_120_ImageButton_PressedStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.DisabledStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "DisabledStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_121_ImageButton_DisabledStateImageSource);
                xamlMember.Setter = (set_121_ImageButton_DisabledStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.NormalStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "NormalStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_122_ImageButton_NormalStateImageUriSource);
                xamlMember.Setter = (set_122_ImageButton_NormalStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.HoverStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HoverStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_123_ImageButton_HoverStateImageUriSource);
                xamlMember.Setter = (set_123_ImageButton_HoverStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.PressedStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PressedStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_124_ImageButton_PressedStateImageUriSource);
                xamlMember.Setter = (set_124_ImageButton_PressedStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.DisabledStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "DisabledStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_125_ImageButton_DisabledStateImageUriSource);
                xamlMember.Setter = (set_125_ImageButton_DisabledStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.GenerateMissingImages":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GenerateMissingImages", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_126_ImageButton_GenerateMissingImages);
                xamlMember.Setter = (set_126_ImageButton_GenerateMissingImages);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.GeneratedHoverStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedHoverStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_127_ImageButton_GeneratedHoverStateLightenAmount);
                xamlMember.Setter = (set_127_ImageButton_GeneratedHoverStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.GeneratedPressedStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedPressedStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_128_ImageButton_GeneratedPressedStateLightenAmount);
                xamlMember.Setter = (set_128_ImageButton_GeneratedPressedStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageButton.GeneratedDisabledStateGrayscaleAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedDisabledStateGrayscaleAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_129_ImageButton_GeneratedDisabledStateGrayscaleAmount);
                xamlMember.Setter = (set_129_ImageButton_GeneratedDisabledStateGrayscaleAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.Stretch":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Stretch", "Windows.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_130_ImageToggleButton_Stretch);
                xamlMember.Setter = (set_130_ImageToggleButton_Stretch);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.RecyclePressedStateImageForHover":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RecyclePressedStateImageForHover", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_131_ImageToggleButton_RecyclePressedStateImageForHover);
                xamlMember.Setter = (set_131_ImageToggleButton_RecyclePressedStateImageForHover);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.RecycleUncheckedStateImagesForCheckedStates":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "RecycleUncheckedStateImagesForCheckedStates", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_132_ImageToggleButton_RecycleUncheckedStateImagesForCheckedStates);
                xamlMember.Setter = (set_132_ImageToggleButton_RecycleUncheckedStateImagesForCheckedStates);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.NormalStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "NormalStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_133_ImageToggleButton_NormalStateImageSource);
                xamlMember.Setter = (set_133_ImageToggleButton_NormalStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.HoverStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HoverStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_134_ImageToggleButton_HoverStateImageSource);
                xamlMember.Setter = (set_134_ImageToggleButton_HoverStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.PressedStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PressedStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_135_ImageToggleButton_PressedStateImageSource);
                xamlMember.Setter = (set_135_ImageToggleButton_PressedStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.DisabledStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "DisabledStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_136_ImageToggleButton_DisabledStateImageSource);
                xamlMember.Setter = (set_136_ImageToggleButton_DisabledStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_137_ImageToggleButton_CheckedStateImageSource);
                xamlMember.Setter = (set_137_ImageToggleButton_CheckedStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedHoverStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedHoverStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_138_ImageToggleButton_CheckedHoverStateImageSource);
                xamlMember.Setter = (set_138_ImageToggleButton_CheckedHoverStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedPressedStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedPressedStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_139_ImageToggleButton_CheckedPressedStateImageSource);
                xamlMember.Setter = (set_139_ImageToggleButton_CheckedPressedStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedDisabledStateImageSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedDisabledStateImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_140_ImageToggleButton_CheckedDisabledStateImageSource);
                xamlMember.Setter = (set_140_ImageToggleButton_CheckedDisabledStateImageSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.NormalStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "NormalStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_141_ImageToggleButton_NormalStateImageUriSource);
                xamlMember.Setter = (set_141_ImageToggleButton_NormalStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.HoverStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HoverStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_142_ImageToggleButton_HoverStateImageUriSource);
                xamlMember.Setter = (set_142_ImageToggleButton_HoverStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.PressedStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PressedStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_143_ImageToggleButton_PressedStateImageUriSource);
                xamlMember.Setter = (set_143_ImageToggleButton_PressedStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.DisabledStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "DisabledStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_144_ImageToggleButton_DisabledStateImageUriSource);
                xamlMember.Setter = (set_144_ImageToggleButton_DisabledStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_145_ImageToggleButton_CheckedStateImageUriSource);
                xamlMember.Setter = (set_145_ImageToggleButton_CheckedStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedHoverStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedHoverStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_146_ImageToggleButton_CheckedHoverStateImageUriSource);
                xamlMember.Setter = (set_146_ImageToggleButton_CheckedHoverStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedPressedStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedPressedStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_147_ImageToggleButton_CheckedPressedStateImageUriSource);
                xamlMember.Setter = (set_147_ImageToggleButton_CheckedPressedStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedDisabledStateImageUriSource":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CheckedDisabledStateImageUriSource", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_148_ImageToggleButton_CheckedDisabledStateImageUriSource);
                xamlMember.Setter = (set_148_ImageToggleButton_CheckedDisabledStateImageUriSource);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GenerateMissingImages":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GenerateMissingImages", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_149_ImageToggleButton_GenerateMissingImages);
                xamlMember.Setter = (set_149_ImageToggleButton_GenerateMissingImages);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedHoverStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedHoverStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_150_ImageToggleButton_GeneratedHoverStateLightenAmount);
                xamlMember.Setter = (set_150_ImageToggleButton_GeneratedHoverStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedPressedStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedPressedStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_151_ImageToggleButton_GeneratedPressedStateLightenAmount);
                xamlMember.Setter = (set_151_ImageToggleButton_GeneratedPressedStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedDisabledStateGrayscaleAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedDisabledStateGrayscaleAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_152_ImageToggleButton_GeneratedDisabledStateGrayscaleAmount);
                xamlMember.Setter = (set_152_ImageToggleButton_GeneratedDisabledStateGrayscaleAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedCheckedStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_153_ImageToggleButton_GeneratedCheckedStateLightenAmount);
                xamlMember.Setter = (set_153_ImageToggleButton_GeneratedCheckedStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedHoverStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedCheckedHoverStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_154_ImageToggleButton_GeneratedCheckedHoverStateLightenAmount);
                xamlMember.Setter = (set_154_ImageToggleButton_GeneratedCheckedHoverStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedPressedStateLightenAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedCheckedPressedStateLightenAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_155_ImageToggleButton_GeneratedCheckedPressedStateLightenAmount);
                xamlMember.Setter = (set_155_ImageToggleButton_GeneratedCheckedPressedStateLightenAmount);
                break;

            case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedDisabledStateGrayscaleAmount":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "GeneratedCheckedDisabledStateGrayscaleAmount", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_156_ImageToggleButton_GeneratedCheckedDisabledStateGrayscaleAmount);
                xamlMember.Setter = (set_156_ImageToggleButton_GeneratedCheckedDisabledStateGrayscaleAmount);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.BackgroundScreenBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "BackgroundScreenBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_157_InputDialog_BackgroundScreenBrush);
                xamlMember.Setter = (set_157_InputDialog_BackgroundScreenBrush);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.BackgroundStripeBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "BackgroundStripeBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_158_InputDialog_BackgroundStripeBrush);
                xamlMember.Setter = (set_158_InputDialog_BackgroundStripeBrush);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.TitleStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_159_InputDialog_TitleStyle);
                xamlMember.Setter = (set_159_InputDialog_TitleStyle);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.TextStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TextStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_160_InputDialog_TextStyle);
                xamlMember.Setter = (set_160_InputDialog_TextStyle);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.InputTextStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "InputTextStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_161_InputDialog_InputTextStyle);
                xamlMember.Setter = (set_161_InputDialog_InputTextStyle);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.ButtonStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_162_InputDialog_ButtonStyle);
                xamlMember.Setter = (set_162_InputDialog_ButtonStyle);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.InputText":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "InputText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_163_InputDialog_InputText);
                xamlMember.Setter = (set_163_InputDialog_InputText);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.AcceptButton":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AcceptButton", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_164_InputDialog_AcceptButton);
                xamlMember.Setter = (set_164_InputDialog_AcceptButton);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.CancelButton":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CancelButton", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_165_InputDialog_CancelButton);
                xamlMember.Setter = (set_165_InputDialog_CancelButton);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.IsLightDismissEnabled":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsLightDismissEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_166_InputDialog_IsLightDismissEnabled);
                xamlMember.Setter = (set_166_InputDialog_IsLightDismissEnabled);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.AwaitsCloseTransition":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AwaitsCloseTransition", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_167_InputDialog_AwaitsCloseTransition);
                xamlMember.Setter = (set_167_InputDialog_AwaitsCloseTransition);
                break;

            case "WinRTXamlToolkit.Controls.InputDialog.ButtonsPanelOrientation":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ButtonsPanelOrientation", "Windows.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_168_InputDialog_ButtonsPanelOrientation);
                xamlMember.Setter = (set_168_InputDialog_ButtonsPanelOrientation);
                break;

            case "WinRTXamlToolkit.Controls.ListItemButton.Command":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ListItemButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_169_ListItemButton_Command);
                xamlMember.Setter = (set_169_ListItemButton_Command);
                break;

            case "WinRTXamlToolkit.Controls.ListItemButton.CommandParameter":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ListItemButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_170_ListItemButton_CommandParameter);
                xamlMember.Setter = (set_170_ListItemButton_CommandParameter);
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SystemCursor":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "SystemCursor", "Windows.UI.Core.CoreCursorType");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_171_FrameworkElementExtensions_SystemCursor);
                xamlMember.Setter = (set_171_FrameworkElementExtensions_SystemCursor);
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.ClipToBounds":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ClipToBounds", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_172_FrameworkElementExtensions_ClipToBounds);
                xamlMember.Setter = (set_172_FrameworkElementExtensions_ClipToBounds);
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.ClipToBoundsHandler":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ClipToBoundsHandler", "WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_173_FrameworkElementExtensions_ClipToBoundsHandler);
                xamlMember.Setter = (set_173_FrameworkElementExtensions_ClipToBoundsHandler);
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.Cursor":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Cursor", "Windows.UI.Core.CoreCursor");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_174_FrameworkElementExtensions_Cursor);
                xamlMember.Setter = (set_174_FrameworkElementExtensions_Cursor);
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.CursorDisplayHandler":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CursorDisplayHandler", "WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_175_FrameworkElementExtensions_CursorDisplayHandler);
                xamlMember.Setter = (set_175_FrameworkElementExtensions_CursorDisplayHandler);
                break;

            case "WinRTXamlToolkit.Controls.ToolStrip.Elements":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolStrip");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Elements", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.IToolStripElement>");
                xamlMember.Getter = (get_176_ToolStrip_Elements);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.IToolStripElement.IsInDropDown":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.IToolStripElement");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsInDropDown", "Boolean");
                xamlMember.Getter = (get_177_IToolStripElement_IsInDropDown);
                xamlMember.Setter = (set_177_IToolStripElement_IsInDropDown);
                break;

            case "WinRTXamlToolkit.Controls.ToolBarButton.Icon":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Icon", "Windows.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_178_ToolBarButton_Icon);
                xamlMember.Setter = (set_178_ToolBarButton_Icon);
                break;

            case "WinRTXamlToolkit.Controls.ToolBarButton.Shortcut":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Shortcut", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_179_ToolBarButton_Shortcut);
                xamlMember.Setter = (set_179_ToolBarButton_Shortcut);
                break;

            case "WinRTXamlToolkit.Controls.ToolBarButton.IsInDropDown":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsInDropDown", "Boolean");
                xamlMember.Getter = (get_180_ToolBarButton_IsInDropDown);
                xamlMember.Setter = (set_180_ToolBarButton_IsInDropDown);
                break;

            case "WinRTXamlToolkit.Controls.ToolBarToggleButton.Shortcut":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Shortcut", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_181_ToolBarToggleButton_Shortcut);
                xamlMember.Setter = (set_181_ToolBarToggleButton_Shortcut);
                break;

            case "WinRTXamlToolkit.Controls.ToolBarToggleButton.IsInDropDown":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarToggleButton");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsInDropDown", "Boolean");
                xamlMember.Getter = (get_182_ToolBarToggleButton_IsInDropDown);
                xamlMember.Setter = (set_182_ToolBarToggleButton_IsInDropDown);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.TitleBackgroundBrush":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TitleBackgroundBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_183_ToolWindow_TitleBackgroundBrush);
                xamlMember.Setter = (set_183_ToolWindow_TitleBackgroundBrush);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.Title":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Title", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_184_ToolWindow_Title);
                xamlMember.Setter = (set_184_ToolWindow_Title);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.TitleTemplate":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TitleTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_185_ToolWindow_TitleTemplate);
                xamlMember.Setter = (set_185_ToolWindow_TitleTemplate);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.X":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "X", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_186_ToolWindow_X);
                xamlMember.Setter = (set_186_ToolWindow_X);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.Y":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Y", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_187_ToolWindow_Y);
                xamlMember.Setter = (set_187_ToolWindow_Y);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.WindowStartupLocation":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WindowStartupLocation", "WinRTXamlToolkit.Controls.WindowStartupLocation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_188_ToolWindow_WindowStartupLocation);
                xamlMember.Setter = (set_188_ToolWindow_WindowStartupLocation);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.WindowMovableArea":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WindowMovableArea", "WinRTXamlToolkit.Controls.WindowMovableArea");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_189_ToolWindow_WindowMovableArea);
                xamlMember.Setter = (set_189_ToolWindow_WindowMovableArea);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.WindowMovableAreaEdgeThickness":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WindowMovableAreaEdgeThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_190_ToolWindow_WindowMovableAreaEdgeThickness);
                xamlMember.Setter = (set_190_ToolWindow_WindowMovableAreaEdgeThickness);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.WindowEdgeSnapBehavior":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WindowEdgeSnapBehavior", "WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_191_ToolWindow_WindowEdgeSnapBehavior);
                xamlMember.Setter = (set_191_ToolWindow_WindowEdgeSnapBehavior);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.CanSnapToEdge":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanSnapToEdge", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_192_ToolWindow_CanSnapToEdge);
                xamlMember.Setter = (set_192_ToolWindow_CanSnapToEdge);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.CanClose":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanClose", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_193_ToolWindow_CanClose);
                xamlMember.Setter = (set_193_ToolWindow_CanClose);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.CanResize":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanResize", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_194_ToolWindow_CanResize);
                xamlMember.Setter = (set_194_ToolWindow_CanResize);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.CanMaximize":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanMaximize", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_195_ToolWindow_CanMaximize);
                xamlMember.Setter = (set_195_ToolWindow_CanMaximize);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.CanDragAnywhere":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "CanDragAnywhere", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_196_ToolWindow_CanDragAnywhere);
                xamlMember.Setter = (set_196_ToolWindow_CanDragAnywhere);
                break;

            case "WinRTXamlToolkit.Controls.ToolWindow.WindowState":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WindowState", "WinRTXamlToolkit.Controls.WindowStates");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_197_ToolWindow_WindowState);
                xamlMember.Setter = (set_197_ToolWindow_WindowState);
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedItem":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_198_TreeView_SelectedItem);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedValue":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "SelectedValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_199_TreeView_SelectedValue);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedValuePath":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "SelectedValuePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_200_TreeView_SelectedValuePath);
                xamlMember.Setter = (set_200_TreeView_SelectedValuePath);
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedContainer":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "SelectedContainer", "WinRTXamlToolkit.Controls.TreeViewItem");
                xamlMember.Getter = (get_201_TreeView_SelectedContainer);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeView.IsExpandedBindingPath":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsExpandedBindingPath", "String");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_202_TreeView_IsExpandedBindingPath);
                xamlMember.Setter = (set_202_TreeView_IsExpandedBindingPath);
                break;

            case "WinRTXamlToolkit.Controls.TreeView.IsSelectedBindingPath":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsSelectedBindingPath", "String");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_203_TreeView_IsSelectedBindingPath);
                xamlMember.Setter = (set_203_TreeView_IsSelectedBindingPath);
                break;

            case "WinRTXamlToolkit.Controls.TreeViewItem.HasItems":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HasItems", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_204_TreeViewItem_HasItems);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeViewItem.IsExpanded":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_205_TreeViewItem_IsExpanded);
                xamlMember.Setter = (set_205_TreeViewItem_IsExpanded);
                break;

            case "WinRTXamlToolkit.Controls.TreeViewItem.IsSelected":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_206_TreeViewItem_IsSelected);
                xamlMember.Setter = (set_206_TreeViewItem_IsSelected);
                break;

            case "WinRTXamlToolkit.Controls.TreeViewItem.IsSelectionActive":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsSelectionActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_207_TreeViewItem_IsSelectionActive);
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.HeaderedItemsControl.Header":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_208_HeaderedItemsControl_Header);
                xamlMember.Setter = (set_208_HeaderedItemsControl_Header);
                break;

            case "WinRTXamlToolkit.Controls.HeaderedItemsControl.HeaderTemplate":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_209_HeaderedItemsControl_HeaderTemplate);
                xamlMember.Setter = (set_209_HeaderedItemsControl_HeaderTemplate);
                break;

            case "WinRTXamlToolkit.Controls.HeaderedItemsControl.ItemContainerStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_210_HeaderedItemsControl_ItemContainerStyle);
                xamlMember.Setter = (set_210_HeaderedItemsControl_ItemContainerStyle);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.WatermarkTextStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WatermarkTextStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_211_WatermarkPasswordBox_WatermarkTextStyle);
                xamlMember.Setter = (set_211_WatermarkPasswordBox_WatermarkTextStyle);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.PasswordRevealMode":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PasswordRevealMode", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_212_WatermarkPasswordBox_PasswordRevealMode);
                xamlMember.Setter = (set_212_WatermarkPasswordBox_PasswordRevealMode);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.MaxLength":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "MaxLength", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_213_WatermarkPasswordBox_MaxLength);
                xamlMember.Setter = (set_213_WatermarkPasswordBox_MaxLength);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.Password":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Password", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_214_WatermarkPasswordBox_Password);
                xamlMember.Setter = (set_214_WatermarkPasswordBox_Password);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.PasswordChar":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "PasswordChar", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_215_WatermarkPasswordBox_PasswordChar);
                xamlMember.Setter = (set_215_WatermarkPasswordBox_PasswordChar);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.Watermark":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Watermark", "Object");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_216_WatermarkPasswordBox_Watermark);
                xamlMember.Setter = (set_216_WatermarkPasswordBox_Watermark);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.WatermarkText":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WatermarkText", "String");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_217_WatermarkPasswordBox_WatermarkText);
                xamlMember.Setter = (set_217_WatermarkPasswordBox_WatermarkText);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.WatermarkTextStyleRelay":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WatermarkTextStyleRelay", "Windows.UI.Xaml.Style");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = (get_218_WatermarkPasswordBox_WatermarkTextStyleRelay);
                xamlMember.Setter = (set_218_WatermarkPasswordBox_WatermarkTextStyleRelay);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox.WatermarkTextStyle":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WatermarkTextStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_219_WatermarkTextBox_WatermarkTextStyle);
                xamlMember.Setter = (set_219_WatermarkTextBox_WatermarkTextStyle);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox.Watermark":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Watermark", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_220_WatermarkTextBox_Watermark);
                xamlMember.Setter = (set_220_WatermarkTextBox_Watermark);
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox.WatermarkText":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "WatermarkText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_221_WatermarkTextBox_WatermarkText);
                xamlMember.Setter = (set_221_WatermarkTextBox_WatermarkText);
                break;

            case "WinRTXamlToolkit.Controls.WebBrowser.AutoNavigate":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WebBrowser");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "AutoNavigate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_222_WebBrowser_AutoNavigate);
                xamlMember.Setter = (set_222_WebBrowser_AutoNavigate);
                break;

            case "WinRTXamlToolkit.Controls.WebBrowser.Source":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WebBrowser");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Source", "System.Uri");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_223_WebBrowser_Source);
                xamlMember.Setter = (set_223_WebBrowser_Source);
                break;

            case "WinRTXamlToolkit.Controls.WebBrowser.Title":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WebBrowser");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = (get_224_WebBrowser_Title);
                xamlMember.Setter = (set_224_WebBrowser_Title);
                break;

            case "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter.TrueIsVisible":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "TrueIsVisible", "Boolean");
                xamlMember.Getter = (get_225_NullableBoolToVisibilityConverter_TrueIsVisible);
                xamlMember.Setter = (set_225_NullableBoolToVisibilityConverter_TrueIsVisible);
                break;

            case "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter.IsReversed":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsReversed", "Boolean");
                xamlMember.Getter = (get_226_NullableBoolToVisibilityConverter_IsReversed);
                xamlMember.Setter = (set_226_NullableBoolToVisibilityConverter_IsReversed);
                break;

            case "WinRTXamlToolkit.Converters.NullableBoolToBoolConverter.IsReversed":
                _ = (global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToBoolConverter");
                xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlMember(this, "IsReversed", "Boolean");
                xamlMember.Getter = (get_227_NullableBoolToBoolConverter_IsReversed);
                xamlMember.Setter = (set_227_NullableBoolToBoolConverter_IsReversed);
                break;

            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
