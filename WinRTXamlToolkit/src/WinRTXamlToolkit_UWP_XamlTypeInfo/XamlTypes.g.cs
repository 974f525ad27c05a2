#pragma warning disable 1591

namespace WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;

            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {

                case 0:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_0_AlternativeFrame;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PagePresenterStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BackStack");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CurrentJournalEntry");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ForwardStack");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CurrentSourcePageType");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CacheSize");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PageTransition");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanGoBack");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanGoForward");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanNavigate");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ShouldWaitForImagesToLoad");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BackStackDepth");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ForwardStackDepth");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 1:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 2:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 3:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 4:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 5:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 6:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 7:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 8:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 9:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 10:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 11:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 12:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                break;

                case 13:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_13_AnimatingContainer;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("WinRTXamlToolkit.Controls.AnimatingContainer.RotatingContent");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RotatingContent");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RadiusX");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RadiusY");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Duration");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PulseScale");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AutoPlay");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsAnimating");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 14:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 15:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 16:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 17:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBox"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_17_SimpleThemingListBox;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollViewerBackground");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollViewerBorderBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollViewerBorderThickness");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PointerOverItemBackground");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PointerOverItemForeground");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 18:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 19:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 20:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 21:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 22:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_22_AutoCompleteTextBox;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollBarBackground");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollBarBorderBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ScrollBarBorderThickness");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemPointerOverBackgroundThemeBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemPointerOverForegroundThemeBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MaximumVisibleSuggestions");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AutoCompleteService");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WordDictionary");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Text");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 23:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 24:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_24_UpDownTextBox;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 25:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 26:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_26_CameraCaptureControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ShowOnLoad");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PreferredCameraType");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VideoDevice");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AudioDevice");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VideoDeviceId");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AudioDeviceId");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VideoDeviceName");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AudioDeviceName");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PickVideoDeviceAutomatically");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PickAudioDeviceAutomatically");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("StreamingCaptureMode");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VideoEncodingQuality");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("VideoDeviceEnclosureLocation");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PhotoCaptureCountdownSeconds");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 27:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Unknown", global::Windows.Devices.Enumeration.Panel.Unknown);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Front", global::Windows.Devices.Enumeration.Panel.Front);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Back", global::Windows.Devices.Enumeration.Panel.Back);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Top", global::Windows.Devices.Enumeration.Panel.Top);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Bottom", global::Windows.Devices.Enumeration.Panel.Bottom);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Left", global::Windows.Devices.Enumeration.Panel.Left);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Right", global::Windows.Devices.Enumeration.Panel.Right);
                break;

                case 28:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                break;

                case 29:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 30:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("AudioAndVideo", global::Windows.Media.Capture.StreamingCaptureMode.AudioAndVideo);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Audio", global::Windows.Media.Capture.StreamingCaptureMode.Audio);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Video", global::Windows.Media.Capture.StreamingCaptureMode.Video);
                break;

                case 31:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Auto", global::Windows.Media.MediaProperties.VideoEncodingQuality.Auto);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("HD1080p", global::Windows.Media.MediaProperties.VideoEncodingQuality.HD1080p);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("HD720p", global::Windows.Media.MediaProperties.VideoEncodingQuality.HD720p);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Wvga", global::Windows.Media.MediaProperties.VideoEncodingQuality.Wvga);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Ntsc", global::Windows.Media.MediaProperties.VideoEncodingQuality.Ntsc);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Pal", global::Windows.Media.MediaProperties.VideoEncodingQuality.Pal);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Vga", global::Windows.Media.MediaProperties.VideoEncodingQuality.Vga);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Qvga", global::Windows.Media.MediaProperties.VideoEncodingQuality.Qvga);
                break;

                case 32:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 33:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_33_BooleanToVisibilityConverter;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsReversed");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsInversed");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 34:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_34_LayoutTransformControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("WinRTXamlToolkit.Controls.LayoutTransformControl.Child");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Child");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Transform");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 35:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 36:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 37:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_37_CountdownControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Seconds");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 38:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_38_CascadingImageControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Columns");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Rows");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ColumnDelay");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RowDelay");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TileDuration");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeDirection");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeInEasingFunction");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeSequence");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 39:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 40:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 41:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("TopLeft", global::WinRTXamlToolkit.Controls.CascadeDirection.TopLeft);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("TopRight", global::WinRTXamlToolkit.Controls.CascadeDirection.TopRight);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("BottomRight", global::WinRTXamlToolkit.Controls.CascadeDirection.BottomRight);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("BottomLeft", global::WinRTXamlToolkit.Controls.CascadeDirection.BottomLeft);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Random", global::WinRTXamlToolkit.Controls.CascadeDirection.Random);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Shuffle", global::WinRTXamlToolkit.Controls.CascadeDirection.Shuffle);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 42:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 43:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("EndTogether", global::WinRTXamlToolkit.Controls.CascadeSequence.EndTogether);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("EqualDuration", global::WinRTXamlToolkit.Controls.CascadeSequence.EqualDuration);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 44:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_44_CascadingTextBlock;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AnimateOnLoaded");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Text");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TextBlockTemplate");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("StartDelay");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeIn");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeOut");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoldDuration");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoldDurationString");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeInDuration");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeInDurationString");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeOutDuration");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeOutDurationString");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeInterval");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeIntervalString");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeInEasingFunction");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CascadeOutEasingFunction");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FromVerticalOffset");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ToVerticalOffset");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FromRotation");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ToRotation");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("UseFade");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("UseRotation");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FadeInEasingFunction");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FadeOutEasingFunction");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 45:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 46:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_46_TrianglePicker;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("X");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Y");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 47:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.RangeBase"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_47_HueRingPicker;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThumbBorderBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThumbBorderThickness");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThumbBackground");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RingThickness");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ThumbArcAngle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 48:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 49:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_49_ColorPicker;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 50:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_50_CustomGridSplitter;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ResizeBehavior");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ResizeDirection");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("KeyboardIncrement");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ShowsPreview");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PreviewStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 51:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("BasedOnAlignment", global::WinRTXamlToolkit.Controls.GridResizeBehavior.BasedOnAlignment);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("CurrentAndNext", global::WinRTXamlToolkit.Controls.GridResizeBehavior.CurrentAndNext);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("PreviousAndCurrent", global::WinRTXamlToolkit.Controls.GridResizeBehavior.PreviousAndCurrent);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("PreviousAndNext", global::WinRTXamlToolkit.Controls.GridResizeBehavior.PreviousAndNext);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 52:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Auto", global::WinRTXamlToolkit.Controls.GridResizeDirection.Auto);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Columns", global::WinRTXamlToolkit.Controls.GridResizeDirection.Columns);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Rows", global::WinRTXamlToolkit.Controls.GridResizeDirection.Rows);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 53:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.RangeBase"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_53_NumericUpDown;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ValueFormat");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ValueBarVisibility");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsReadOnly");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DragSpeed");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 54:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Visible", global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility.Visible);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Collapsed", global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility.Collapsed);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 55:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Shapes.Path"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_55_RingSlice;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("StartAngle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("EndAngle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Radius");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("InnerRadius");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Center");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 56:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 57:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 58:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_58_CustomAppBar;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsOpen");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanOpen");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanDismiss");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsLightDismissEnabled");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 59:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_59_GridSplitterPreviewControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 60:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_60_DelayedLoadControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Delay");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContentTemplate");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 61:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_61_FocusVisualizer;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FocusTracker");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 62:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 63:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_63_FxContentControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BackgroundFx");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ForegroundFx");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 64:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 65:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_65_ImageButton;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Stretch");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RecyclePressedStateImageForHover");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NormalStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoverStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PressedStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DisabledStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NormalStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoverStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PressedStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DisabledStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GenerateMissingImages");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedHoverStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedPressedStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedDisabledStateGrayscaleAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 66:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 67:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 68:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 69:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_69_ImageToggleButton;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Stretch");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RecyclePressedStateImageForHover");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("RecycleUncheckedStateImagesForCheckedStates");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NormalStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoverStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PressedStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DisabledStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedHoverStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedPressedStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedDisabledStateImageSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NormalStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HoverStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PressedStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("DisabledStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedHoverStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedPressedStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CheckedDisabledStateImageUriSource");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GenerateMissingImages");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedHoverStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedPressedStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedDisabledStateGrayscaleAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedCheckedStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedCheckedHoverStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedCheckedPressedStateLightenAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("GeneratedCheckedDisabledStateGrayscaleAmount");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 70:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 71:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_71_InputDialog;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BackgroundScreenBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BackgroundStripeBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TitleStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TextStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("InputTextStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ButtonStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("InputText");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AcceptButton");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CancelButton");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsLightDismissEnabled");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AwaitsCloseTransition");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ButtonsPanelOrientation");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 72:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 73:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_73_ListItemButton;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Command");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CommandParameter");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 74:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 75:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SystemCursor");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ClipToBounds");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ClipToBoundsHandler");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Cursor");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CursorDisplayHandler");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 76:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Arrow", global::Windows.UI.Core.CoreCursorType.Arrow);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Cross", global::Windows.UI.Core.CoreCursorType.Cross);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Custom", global::Windows.UI.Core.CoreCursorType.Custom);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Hand", global::Windows.UI.Core.CoreCursorType.Hand);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Help", global::Windows.UI.Core.CoreCursorType.Help);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("IBeam", global::Windows.UI.Core.CoreCursorType.IBeam);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeAll", global::Windows.UI.Core.CoreCursorType.SizeAll);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeNortheastSouthwest", global::Windows.UI.Core.CoreCursorType.SizeNortheastSouthwest);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeNorthSouth", global::Windows.UI.Core.CoreCursorType.SizeNorthSouth);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeNorthwestSoutheast", global::Windows.UI.Core.CoreCursorType.SizeNorthwestSoutheast);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("SizeWestEast", global::Windows.UI.Core.CoreCursorType.SizeWestEast);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("UniversalNo", global::Windows.UI.Core.CoreCursorType.UniversalNo);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("UpArrow", global::Windows.UI.Core.CoreCursorType.UpArrow);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Wait", global::Windows.UI.Core.CoreCursorType.Wait);
                break;

                case 77:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 78:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 79:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 80:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_80_ToolStrip;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetContentPropertyName("WinRTXamlToolkit.Controls.ToolStrip.Elements");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Elements");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 81:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.IToolStripElement>"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_81_ObservableCollection;
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                break;

                case 82:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_82_Collection;
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).CollectionAdd = VectorAdd_82_Collection;
                break;

                case 83:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsInDropDown");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 84:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_84_ToolBarButton;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Icon");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Shortcut");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsInDropDown");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 85:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                break;

                case 86:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.ToggleButton"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_86_ToolBarToggleButton;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Shortcut");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsInDropDown");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 87:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_87_ToolWindow;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TitleBackgroundBrush");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Title");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TitleTemplate");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("X");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Y");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WindowStartupLocation");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WindowMovableArea");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WindowMovableAreaEdgeThickness");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WindowEdgeSnapBehavior");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanSnapToEdge");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanClose");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanResize");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanMaximize");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("CanDragAnywhere");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WindowState");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 88:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Manual", global::WinRTXamlToolkit.Controls.WindowStartupLocation.Manual);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("CenterOwner", global::WinRTXamlToolkit.Controls.WindowStartupLocation.CenterOwner);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("CenterScreen", global::WinRTXamlToolkit.Controls.WindowStartupLocation.CenterScreen);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 89:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("UseParentBounds", global::WinRTXamlToolkit.Controls.WindowMovableArea.UseParentBounds);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("UseAppWindowBounds", global::WinRTXamlToolkit.Controls.WindowMovableArea.UseAppWindowBounds);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 90:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("None", global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior.None);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Straight", global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior.Straight);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("StraightToTitleBar", global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior.StraightToTitleBar);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("ToTitleBarWithRotation", global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior.ToTitleBarWithRotation);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 91:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Normal", global::WinRTXamlToolkit.Controls.WindowStates.Normal);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Minimized", global::WinRTXamlToolkit.Controls.WindowStates.Minimized);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Maximized", global::WinRTXamlToolkit.Controls.WindowStates.Maximized);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddEnumValue("Snapped", global::WinRTXamlToolkit.Controls.WindowStates.Snapped);
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 92:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_92_TreeView;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SelectedItem");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SelectedValue");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SelectedValuePath");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("SelectedContainer");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsExpandedBindingPath");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsSelectedBindingPath");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 93:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_93_TreeViewItem;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HasItems");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsExpanded");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsSelected");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsSelectionActive");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 94:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_94_HeaderedItemsControl;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Header");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HeaderTemplate");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ItemContainerStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 95:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_95_WatermarkPasswordBox;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WatermarkTextStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PasswordRevealMode");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("MaxLength");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Password");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PasswordChar");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Watermark");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WatermarkText");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WatermarkTextStyleRelay");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 96:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_96_WatermarkTextBox;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WatermarkTextStyle");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Watermark");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("WatermarkText");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 97:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_97_WebBrowser;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("AutoNavigate");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Source");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Title");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 98:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_98_NullableBoolToVisibilityConverter;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TrueIsVisible");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsReversed");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;

                case 99:
                xamlType = new global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_99_NullableBoolToBoolConverter;
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("IsReversed");
                    ((global::WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
