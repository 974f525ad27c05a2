#pragma warning disable 1591

namespace WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_AlternativeFrame_PagePresenterStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).PagePresenterStyle;
        }
        private void set_0_AlternativeFrame_PagePresenterStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).PagePresenterStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_1_AlternativeFrame_BackStack(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).BackStack;
        }
        private object get_2_AlternativeFrame_CurrentJournalEntry(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CurrentJournalEntry;
        }
        private object get_3_AlternativeFrame_ForwardStack(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).ForwardStack;
        }
        private object get_4_AlternativeFrame_CurrentSourcePageType(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CurrentSourcePageType;
        }
        private object get_5_AlternativeFrame_CacheSize(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CacheSize;
        }
        private void set_5_AlternativeFrame_CacheSize(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CacheSize = (int)Value;
        }
        private object get_6_AlternativeFrame_PageTransition(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).PageTransition;
        }
        private void set_6_AlternativeFrame_PageTransition(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).PageTransition = (global::WinRTXamlToolkit.Controls.PageTransition)Value;
        }
        private object get_7_AlternativeFrame_CanGoBack(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CanGoBack;
        }
        private object get_8_AlternativeFrame_CanGoForward(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CanGoForward;
        }
        private object get_9_AlternativeFrame_CanNavigate(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).CanNavigate;
        }
        private object get_10_AlternativeFrame_ShouldWaitForImagesToLoad(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).ShouldWaitForImagesToLoad;
        }
        private void set_10_AlternativeFrame_ShouldWaitForImagesToLoad(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).ShouldWaitForImagesToLoad = (bool?)Value;
        }
        private object get_11_AlternativeFrame_BackStackDepth(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).BackStackDepth;
        }
        private object get_12_AlternativeFrame_ForwardStackDepth(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AlternativeFrame)instance).ForwardStackDepth;
        }
        private object get_13_AnimatingContainer_RotatingContent(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).RotatingContent;
        }
        private void set_13_AnimatingContainer_RotatingContent(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).RotatingContent = (object)Value;
        }
        private object get_14_AnimatingContainer_RadiusX(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).RadiusX;
        }
        private void set_14_AnimatingContainer_RadiusX(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).RadiusX = (double)Value;
        }
        private object get_15_AnimatingContainer_RadiusY(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).RadiusY;
        }
        private void set_15_AnimatingContainer_RadiusY(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).RadiusY = (double)Value;
        }
        private object get_16_AnimatingContainer_Duration(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).Duration;
        }
        private void set_16_AnimatingContainer_Duration(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).Duration = (string)Value;
        }
        private object get_17_AnimatingContainer_PulseScale(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).PulseScale;
        }
        private void set_17_AnimatingContainer_PulseScale(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).PulseScale = (double)Value;
        }
        private object get_18_AnimatingContainer_AutoPlay(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).AutoPlay;
        }
        private void set_18_AnimatingContainer_AutoPlay(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).AutoPlay = (bool)Value;
        }
        private object get_19_AnimatingContainer_IsAnimating(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).IsAnimating;
        }
        private void set_19_AnimatingContainer_IsAnimating(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AnimatingContainer)instance).IsAnimating = (bool)Value;
        }
        private object get_20_SimpleThemingListBox_ScrollViewerBackground(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).ScrollViewerBackground;
        }
        private void set_20_SimpleThemingListBox_ScrollViewerBackground(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).ScrollViewerBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_21_SimpleThemingListBox_ScrollViewerBorderBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).ScrollViewerBorderBrush;
        }
        private void set_21_SimpleThemingListBox_ScrollViewerBorderBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).ScrollViewerBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_22_SimpleThemingListBox_ScrollViewerBorderThickness(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).ScrollViewerBorderThickness;
        }
        private void set_22_SimpleThemingListBox_ScrollViewerBorderThickness(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).ScrollViewerBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_23_SimpleThemingListBox_PointerOverItemBackground(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).PointerOverItemBackground;
        }
        private void set_23_SimpleThemingListBox_PointerOverItemBackground(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).PointerOverItemBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_24_SimpleThemingListBox_PointerOverItemForeground(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).PointerOverItemForeground;
        }
        private void set_24_SimpleThemingListBox_PointerOverItemForeground(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance).PointerOverItemForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_25_AutoCompleteTextBox_ScrollBarBackground(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ScrollBarBackground;
        }
        private void set_25_AutoCompleteTextBox_ScrollBarBackground(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ScrollBarBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_26_AutoCompleteTextBox_ScrollBarBorderBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ScrollBarBorderBrush;
        }
        private void set_26_AutoCompleteTextBox_ScrollBarBorderBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ScrollBarBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_27_AutoCompleteTextBox_ScrollBarBorderThickness(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ScrollBarBorderThickness;
        }
        private void set_27_AutoCompleteTextBox_ScrollBarBorderThickness(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ScrollBarBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_28_AutoCompleteTextBox_ItemPointerOverBackgroundThemeBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ItemPointerOverBackgroundThemeBrush;
        }
        private void set_28_AutoCompleteTextBox_ItemPointerOverBackgroundThemeBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ItemPointerOverBackgroundThemeBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_29_AutoCompleteTextBox_ItemPointerOverForegroundThemeBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ItemPointerOverForegroundThemeBrush;
        }
        private void set_29_AutoCompleteTextBox_ItemPointerOverForegroundThemeBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).ItemPointerOverForegroundThemeBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_30_AutoCompleteTextBox_MaximumVisibleSuggestions(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).MaximumVisibleSuggestions;
        }
        private void set_30_AutoCompleteTextBox_MaximumVisibleSuggestions(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).MaximumVisibleSuggestions = (int)Value;
        }
        private object get_31_AutoCompleteTextBox_AutoCompleteService(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).AutoCompleteService;
        }
        private void set_31_AutoCompleteTextBox_AutoCompleteService(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).AutoCompleteService = (object)Value;
        }
        private object get_32_AutoCompleteTextBox_WordDictionary(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).WordDictionary;
        }
        private void set_32_AutoCompleteTextBox_WordDictionary(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).WordDictionary = (object)Value;
        }
        private object get_33_AutoCompleteTextBox_Text(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).Text;
        }
        private void set_33_AutoCompleteTextBox_Text(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.AutoCompleteTextBox)instance).Text = (string)Value;
        }
        private object get_34_CameraCaptureControl_ShowOnLoad(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).ShowOnLoad;
        }
        private void set_34_CameraCaptureControl_ShowOnLoad(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).ShowOnLoad = (bool)Value;
        }
        private object get_35_CameraCaptureControl_PreferredCameraType(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PreferredCameraType;
        }
        private void set_35_CameraCaptureControl_PreferredCameraType(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PreferredCameraType = (global::Windows.Devices.Enumeration.Panel)Value;
        }
        private object get_36_CameraCaptureControl_VideoDevice(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoDevice;
        }
        private object get_37_CameraCaptureControl_AudioDevice(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).AudioDevice;
        }
        private void set_37_CameraCaptureControl_AudioDevice(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).AudioDevice = (global::Windows.Devices.Enumeration.DeviceInformation)Value;
        }
        private object get_38_CameraCaptureControl_VideoDeviceId(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoDeviceId;
        }
        private void set_38_CameraCaptureControl_VideoDeviceId(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoDeviceId = (string)Value;
        }
        private object get_39_CameraCaptureControl_AudioDeviceId(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).AudioDeviceId;
        }
        private void set_39_CameraCaptureControl_AudioDeviceId(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).AudioDeviceId = (string)Value;
        }
        private object get_40_CameraCaptureControl_VideoDeviceName(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoDeviceName;
        }
        private object get_41_CameraCaptureControl_AudioDeviceName(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).AudioDeviceName;
        }
        private object get_42_CameraCaptureControl_PickVideoDeviceAutomatically(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PickVideoDeviceAutomatically;
        }
        private void set_42_CameraCaptureControl_PickVideoDeviceAutomatically(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PickVideoDeviceAutomatically = (bool)Value;
        }
        private object get_43_CameraCaptureControl_PickAudioDeviceAutomatically(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PickAudioDeviceAutomatically;
        }
        private void set_43_CameraCaptureControl_PickAudioDeviceAutomatically(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PickAudioDeviceAutomatically = (bool)Value;
        }
        private object get_44_CameraCaptureControl_StreamingCaptureMode(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).StreamingCaptureMode;
        }
        private void set_44_CameraCaptureControl_StreamingCaptureMode(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).StreamingCaptureMode = (global::Windows.Media.Capture.StreamingCaptureMode)Value;
        }
        private object get_45_CameraCaptureControl_VideoEncodingQuality(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoEncodingQuality;
        }
        private void set_45_CameraCaptureControl_VideoEncodingQuality(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoEncodingQuality = (global::Windows.Media.MediaProperties.VideoEncodingQuality)Value;
        }
        private object get_46_CameraCaptureControl_VideoDeviceEnclosureLocation(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).VideoDeviceEnclosureLocation;
        }
        private object get_47_CameraCaptureControl_PhotoCaptureCountdownSeconds(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PhotoCaptureCountdownSeconds;
        }
        private void set_47_CameraCaptureControl_PhotoCaptureCountdownSeconds(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CameraCaptureControl)instance).PhotoCaptureCountdownSeconds = (int)Value;
        }
        private object get_48_BooleanToVisibilityConverter_IsReversed(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance).IsReversed;
        }
        private void set_48_BooleanToVisibilityConverter_IsReversed(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance).IsReversed = (bool)Value;
        }
        private object get_49_BooleanToVisibilityConverter_IsInversed(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance).IsInversed;
        }
        private void set_49_BooleanToVisibilityConverter_IsInversed(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance).IsInversed = (bool)Value;
        }
        private object get_50_LayoutTransformControl_Child(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.LayoutTransformControl)instance).Child;
        }
        private void set_50_LayoutTransformControl_Child(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.LayoutTransformControl)instance).Child = (global::Windows.UI.Xaml.FrameworkElement)Value;
        }
        private object get_51_LayoutTransformControl_Transform(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.LayoutTransformControl)instance).Transform;
        }
        private void set_51_LayoutTransformControl_Transform(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.LayoutTransformControl)instance).Transform = (global::Windows.UI.Xaml.Media.Transform)Value;
        }
        private object get_52_CountdownControl_Seconds(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CountdownControl)instance).Seconds;
        }
        private void set_52_CountdownControl_Seconds(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CountdownControl)instance).Seconds = (int)Value;
        }
        private object get_53_CascadingImageControl_Columns(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).Columns;
        }
        private void set_53_CascadingImageControl_Columns(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).Columns = (int)Value;
        }
        private object get_54_CascadingImageControl_Rows(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).Rows;
        }
        private void set_54_CascadingImageControl_Rows(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).Rows = (int)Value;
        }
        private object get_55_CascadingImageControl_ImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).ImageSource;
        }
        private void set_55_CascadingImageControl_ImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_56_CascadingImageControl_ColumnDelay(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).ColumnDelay;
        }
        private void set_56_CascadingImageControl_ColumnDelay(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).ColumnDelay = (global::System.TimeSpan)Value;
        }
        private object get_57_CascadingImageControl_RowDelay(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).RowDelay;
        }
        private void set_57_CascadingImageControl_RowDelay(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).RowDelay = (global::System.TimeSpan)Value;
        }
        private object get_58_CascadingImageControl_TileDuration(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).TileDuration;
        }
        private void set_58_CascadingImageControl_TileDuration(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).TileDuration = (global::System.TimeSpan)Value;
        }
        private object get_59_CascadingImageControl_CascadeDirection(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).CascadeDirection;
        }
        private void set_59_CascadingImageControl_CascadeDirection(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).CascadeDirection = (global::WinRTXamlToolkit.Controls.CascadeDirection)Value;
        }
        private object get_60_CascadingImageControl_CascadeInEasingFunction(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).CascadeInEasingFunction;
        }
        private void set_60_CascadingImageControl_CascadeInEasingFunction(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).CascadeInEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_61_CascadingImageControl_CascadeSequence(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).CascadeSequence;
        }
        private void set_61_CascadingImageControl_CascadeSequence(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingImageControl)instance).CascadeSequence = (global::WinRTXamlToolkit.Controls.CascadeSequence)Value;
        }
        private object get_62_CascadingTextBlock_AnimateOnLoaded(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).AnimateOnLoaded;
        }
        private void set_62_CascadingTextBlock_AnimateOnLoaded(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).AnimateOnLoaded = (bool)Value;
        }
        private object get_63_CascadingTextBlock_Text(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).Text;
        }
        private void set_63_CascadingTextBlock_Text(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).Text = (string)Value;
        }
        private object get_64_CascadingTextBlock_TextBlockTemplate(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).TextBlockTemplate;
        }
        private void set_64_CascadingTextBlock_TextBlockTemplate(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).TextBlockTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_65_CascadingTextBlock_StartDelay(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).StartDelay;
        }
        private void set_65_CascadingTextBlock_StartDelay(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).StartDelay = (int)Value;
        }
        private object get_66_CascadingTextBlock_CascadeIn(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeIn;
        }
        private void set_66_CascadingTextBlock_CascadeIn(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeIn = (bool)Value;
        }
        private object get_67_CascadingTextBlock_CascadeOut(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOut;
        }
        private void set_67_CascadingTextBlock_CascadeOut(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOut = (bool)Value;
        }
        private object get_68_CascadingTextBlock_HoldDuration(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).HoldDuration;
        }
        private void set_68_CascadingTextBlock_HoldDuration(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).HoldDuration = (global::System.TimeSpan)Value;
        }
        private object get_69_CascadingTextBlock_HoldDurationString(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).HoldDurationString;
        }
        private void set_69_CascadingTextBlock_HoldDurationString(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).HoldDurationString = (string)Value;
        }
        private object get_70_CascadingTextBlock_CascadeInDuration(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInDuration;
        }
        private void set_70_CascadingTextBlock_CascadeInDuration(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInDuration = (global::System.TimeSpan)Value;
        }
        private object get_71_CascadingTextBlock_CascadeInDurationString(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInDurationString;
        }
        private void set_71_CascadingTextBlock_CascadeInDurationString(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInDurationString = (string)Value;
        }
        private object get_72_CascadingTextBlock_CascadeOutDuration(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOutDuration;
        }
        private void set_72_CascadingTextBlock_CascadeOutDuration(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOutDuration = (global::System.TimeSpan)Value;
        }
        private object get_73_CascadingTextBlock_CascadeOutDurationString(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOutDurationString;
        }
        private void set_73_CascadingTextBlock_CascadeOutDurationString(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOutDurationString = (string)Value;
        }
        private object get_74_CascadingTextBlock_CascadeInterval(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInterval;
        }
        private void set_74_CascadingTextBlock_CascadeInterval(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInterval = (global::System.TimeSpan)Value;
        }
        private object get_75_CascadingTextBlock_CascadeIntervalString(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeIntervalString;
        }
        private void set_75_CascadingTextBlock_CascadeIntervalString(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeIntervalString = (string)Value;
        }
        private object get_76_CascadingTextBlock_CascadeInEasingFunction(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInEasingFunction;
        }
        private void set_76_CascadingTextBlock_CascadeInEasingFunction(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeInEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_77_CascadingTextBlock_CascadeOutEasingFunction(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOutEasingFunction;
        }
        private void set_77_CascadingTextBlock_CascadeOutEasingFunction(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).CascadeOutEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_78_CascadingTextBlock_FromVerticalOffset(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FromVerticalOffset;
        }
        private void set_78_CascadingTextBlock_FromVerticalOffset(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FromVerticalOffset = (double)Value;
        }
        private object get_79_CascadingTextBlock_ToVerticalOffset(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).ToVerticalOffset;
        }
        private void set_79_CascadingTextBlock_ToVerticalOffset(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).ToVerticalOffset = (double)Value;
        }
        private object get_80_CascadingTextBlock_FromRotation(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FromRotation;
        }
        private void set_80_CascadingTextBlock_FromRotation(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FromRotation = (double)Value;
        }
        private object get_81_CascadingTextBlock_ToRotation(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).ToRotation;
        }
        private void set_81_CascadingTextBlock_ToRotation(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).ToRotation = (double)Value;
        }
        private object get_82_CascadingTextBlock_UseFade(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).UseFade;
        }
        private void set_82_CascadingTextBlock_UseFade(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).UseFade = (bool)Value;
        }
    }
}
