#pragma warning disable 1591

namespace WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_83_CascadingTextBlock_UseRotation(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).UseRotation;
        }
        private void set_83_CascadingTextBlock_UseRotation(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).UseRotation = (bool)Value;
        }
        private object get_84_CascadingTextBlock_FadeInEasingFunction(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FadeInEasingFunction;
        }
        private void set_84_CascadingTextBlock_FadeInEasingFunction(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FadeInEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_85_CascadingTextBlock_FadeOutEasingFunction(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FadeOutEasingFunction;
        }
        private void set_85_CascadingTextBlock_FadeOutEasingFunction(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance).FadeOutEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_86_TrianglePicker_X(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TrianglePicker)instance).X;
        }
        private void set_86_TrianglePicker_X(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.TrianglePicker)instance).X = (double)Value;
        }
        private object get_87_TrianglePicker_Y(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TrianglePicker)instance).Y;
        }
        private void set_87_TrianglePicker_Y(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.TrianglePicker)instance).Y = (double)Value;
        }
        private object get_88_HueRingPicker_ThumbBorderBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbBorderBrush;
        }
        private void set_88_HueRingPicker_ThumbBorderBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_89_HueRingPicker_ThumbBorderThickness(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbBorderThickness;
        }
        private void set_89_HueRingPicker_ThumbBorderThickness(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbBorderThickness = (double)Value;
        }
        private object get_90_HueRingPicker_ThumbBackground(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbBackground;
        }
        private void set_90_HueRingPicker_ThumbBackground(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_91_HueRingPicker_RingThickness(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).RingThickness;
        }
        private void set_91_HueRingPicker_RingThickness(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).RingThickness = (double)Value;
        }
        private object get_92_HueRingPicker_ThumbArcAngle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbArcAngle;
        }
        private void set_92_HueRingPicker_ThumbArcAngle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HueRingPicker)instance).ThumbArcAngle = (double)Value;
        }
        private object get_93_CustomGridSplitter_ResizeBehavior(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).ResizeBehavior;
        }
        private void set_93_CustomGridSplitter_ResizeBehavior(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).ResizeBehavior = (global::WinRTXamlToolkit.Controls.GridResizeBehavior)Value;
        }
        private object get_94_CustomGridSplitter_ResizeDirection(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).ResizeDirection;
        }
        private void set_94_CustomGridSplitter_ResizeDirection(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).ResizeDirection = (global::WinRTXamlToolkit.Controls.GridResizeDirection)Value;
        }
        private object get_95_CustomGridSplitter_KeyboardIncrement(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).KeyboardIncrement;
        }
        private void set_95_CustomGridSplitter_KeyboardIncrement(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).KeyboardIncrement = (double)Value;
        }
        private object get_96_CustomGridSplitter_ShowsPreview(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).ShowsPreview;
        }
        private void set_96_CustomGridSplitter_ShowsPreview(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).ShowsPreview = (bool)Value;
        }
        private object get_97_CustomGridSplitter_PreviewStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).PreviewStyle;
        }
        private void set_97_CustomGridSplitter_PreviewStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance).PreviewStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_98_NumericUpDown_ValueFormat(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).ValueFormat;
        }
        private void set_98_NumericUpDown_ValueFormat(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).ValueFormat = (string)Value;
        }
        private object get_99_NumericUpDown_ValueBarVisibility(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).ValueBarVisibility;
        }
        private void set_99_NumericUpDown_ValueBarVisibility(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).ValueBarVisibility = (global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility)Value;
        }
        private object get_100_NumericUpDown_IsReadOnly(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).IsReadOnly;
        }
        private void set_100_NumericUpDown_IsReadOnly(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).IsReadOnly = (bool)Value;
        }
        private object get_101_NumericUpDown_DragSpeed(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).DragSpeed;
        }
        private void set_101_NumericUpDown_DragSpeed(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.NumericUpDown)instance).DragSpeed = (double)Value;
        }
        private object get_102_RingSlice_StartAngle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.RingSlice)instance).StartAngle;
        }
        private void set_102_RingSlice_StartAngle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.RingSlice)instance).StartAngle = (double)Value;
        }
        private object get_103_RingSlice_EndAngle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.RingSlice)instance).EndAngle;
        }
        private void set_103_RingSlice_EndAngle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.RingSlice)instance).EndAngle = (double)Value;
        }
        private object get_104_RingSlice_Radius(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.RingSlice)instance).Radius;
        }
        private void set_104_RingSlice_Radius(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.RingSlice)instance).Radius = (double)Value;
        }
        private object get_105_RingSlice_InnerRadius(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.RingSlice)instance).InnerRadius;
        }
        private void set_105_RingSlice_InnerRadius(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.RingSlice)instance).InnerRadius = (double)Value;
        }
        private object get_106_RingSlice_Center(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.RingSlice)instance).Center;
        }
        private void set_106_RingSlice_Center(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.RingSlice)instance).Center = (global::System.Nullable<global::Windows.Foundation.Point>)Value;
        }
        private object get_107_CustomAppBar_IsOpen(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).IsOpen;
        }
        private void set_107_CustomAppBar_IsOpen(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).IsOpen = (bool)Value;
        }
        private object get_108_CustomAppBar_CanOpen(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).CanOpen;
        }
        private void set_108_CustomAppBar_CanOpen(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).CanOpen = (bool)Value;
        }
        private object get_109_CustomAppBar_CanDismiss(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).CanDismiss;
        }
        private void set_109_CustomAppBar_CanDismiss(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).CanDismiss = (bool)Value;
        }
        private object get_110_CustomAppBar_IsLightDismissEnabled(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).IsLightDismissEnabled;
        }
        private void set_110_CustomAppBar_IsLightDismissEnabled(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.CustomAppBar)instance).IsLightDismissEnabled = (bool)Value;
        }
        private object get_111_DelayedLoadControl_Delay(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.DelayedLoadControl)instance).Delay;
        }
        private void set_111_DelayedLoadControl_Delay(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.DelayedLoadControl)instance).Delay = (global::System.TimeSpan)Value;
        }
        private object get_112_DelayedLoadControl_ContentTemplate(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.DelayedLoadControl)instance).ContentTemplate;
        }
        private void set_112_DelayedLoadControl_ContentTemplate(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.DelayedLoadControl)instance).ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_113_FocusVisualizer_FocusTracker(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.FocusVisualizer)instance).FocusTracker;
        }
        private object get_114_FxContentControl_BackgroundFx(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.FxContentControl)instance).BackgroundFx;
        }
        private void set_114_FxContentControl_BackgroundFx(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.FxContentControl)instance).BackgroundFx = (global::WinRTXamlToolkit.Controls.Fx.CpuShaderEffect)Value;
        }
        private object get_115_FxContentControl_ForegroundFx(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.FxContentControl)instance).ForegroundFx;
        }
        private void set_115_FxContentControl_ForegroundFx(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.FxContentControl)instance).ForegroundFx = (global::WinRTXamlToolkit.Controls.Fx.CpuShaderEffect)Value;
        }
        private object get_116_ImageButton_Stretch(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).Stretch;
        }
        private void set_116_ImageButton_Stretch(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).Stretch = (global::Windows.UI.Xaml.Media.Stretch)Value;
        }
        private object get_117_ImageButton_RecyclePressedStateImageForHover(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).RecyclePressedStateImageForHover;
        }
        private void set_117_ImageButton_RecyclePressedStateImageForHover(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).RecyclePressedStateImageForHover = (bool)Value;
        }
        private object get_118_ImageButton_NormalStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).NormalStateImageSource;
        }
        private void set_118_ImageButton_NormalStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).NormalStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_119_ImageButton_HoverStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).HoverStateImageSource;
        }
        private void set_119_ImageButton_HoverStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).HoverStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_120_ImageButton_PressedStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).PressedStateImageSource;
        }
        private void set_120_ImageButton_PressedStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).PressedStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_121_ImageButton_DisabledStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).DisabledStateImageSource;
        }
        private void set_121_ImageButton_DisabledStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).DisabledStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_122_ImageButton_NormalStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).NormalStateImageUriSource;
        }
        private void set_122_ImageButton_NormalStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).NormalStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_123_ImageButton_HoverStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).HoverStateImageUriSource;
        }
        private void set_123_ImageButton_HoverStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).HoverStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_124_ImageButton_PressedStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).PressedStateImageUriSource;
        }
        private void set_124_ImageButton_PressedStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).PressedStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_125_ImageButton_DisabledStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).DisabledStateImageUriSource;
        }
        private void set_125_ImageButton_DisabledStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).DisabledStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_126_ImageButton_GenerateMissingImages(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GenerateMissingImages;
        }
        private void set_126_ImageButton_GenerateMissingImages(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GenerateMissingImages = (bool)Value;
        }
        private object get_127_ImageButton_GeneratedHoverStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GeneratedHoverStateLightenAmount;
        }
        private void set_127_ImageButton_GeneratedHoverStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GeneratedHoverStateLightenAmount = (double)Value;
        }
        private object get_128_ImageButton_GeneratedPressedStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GeneratedPressedStateLightenAmount;
        }
        private void set_128_ImageButton_GeneratedPressedStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GeneratedPressedStateLightenAmount = (double)Value;
        }
        private object get_129_ImageButton_GeneratedDisabledStateGrayscaleAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GeneratedDisabledStateGrayscaleAmount;
        }
        private void set_129_ImageButton_GeneratedDisabledStateGrayscaleAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageButton)instance).GeneratedDisabledStateGrayscaleAmount = (double)Value;
        }
        private object get_130_ImageToggleButton_Stretch(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).Stretch;
        }
        private void set_130_ImageToggleButton_Stretch(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).Stretch = (global::Windows.UI.Xaml.Media.Stretch)Value;
        }
        private object get_131_ImageToggleButton_RecyclePressedStateImageForHover(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).RecyclePressedStateImageForHover;
        }
        private void set_131_ImageToggleButton_RecyclePressedStateImageForHover(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).RecyclePressedStateImageForHover = (bool)Value;
        }
        private object get_132_ImageToggleButton_RecycleUncheckedStateImagesForCheckedStates(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).RecycleUncheckedStateImagesForCheckedStates;
        }
        private void set_132_ImageToggleButton_RecycleUncheckedStateImagesForCheckedStates(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).RecycleUncheckedStateImagesForCheckedStates = (bool)Value;
        }
        private object get_133_ImageToggleButton_NormalStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).NormalStateImageSource;
        }
        private void set_133_ImageToggleButton_NormalStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).NormalStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_134_ImageToggleButton_HoverStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).HoverStateImageSource;
        }
        private void set_134_ImageToggleButton_HoverStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).HoverStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_135_ImageToggleButton_PressedStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).PressedStateImageSource;
        }
        private void set_135_ImageToggleButton_PressedStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).PressedStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_136_ImageToggleButton_DisabledStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).DisabledStateImageSource;
        }
        private void set_136_ImageToggleButton_DisabledStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).DisabledStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_137_ImageToggleButton_CheckedStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedStateImageSource;
        }
        private void set_137_ImageToggleButton_CheckedStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_138_ImageToggleButton_CheckedHoverStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedHoverStateImageSource;
        }
        private void set_138_ImageToggleButton_CheckedHoverStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedHoverStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_139_ImageToggleButton_CheckedPressedStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedPressedStateImageSource;
        }
        private void set_139_ImageToggleButton_CheckedPressedStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedPressedStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_140_ImageToggleButton_CheckedDisabledStateImageSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedDisabledStateImageSource;
        }
        private void set_140_ImageToggleButton_CheckedDisabledStateImageSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedDisabledStateImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_141_ImageToggleButton_NormalStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).NormalStateImageUriSource;
        }
        private void set_141_ImageToggleButton_NormalStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).NormalStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_142_ImageToggleButton_HoverStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).HoverStateImageUriSource;
        }
        private void set_142_ImageToggleButton_HoverStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).HoverStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_143_ImageToggleButton_PressedStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).PressedStateImageUriSource;
        }
        private void set_143_ImageToggleButton_PressedStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).PressedStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_144_ImageToggleButton_DisabledStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).DisabledStateImageUriSource;
        }
        private void set_144_ImageToggleButton_DisabledStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).DisabledStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_145_ImageToggleButton_CheckedStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedStateImageUriSource;
        }
        private void set_145_ImageToggleButton_CheckedStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_146_ImageToggleButton_CheckedHoverStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedHoverStateImageUriSource;
        }
        private void set_146_ImageToggleButton_CheckedHoverStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedHoverStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_147_ImageToggleButton_CheckedPressedStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedPressedStateImageUriSource;
        }
        private void set_147_ImageToggleButton_CheckedPressedStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedPressedStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_148_ImageToggleButton_CheckedDisabledStateImageUriSource(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedDisabledStateImageUriSource;
        }
        private void set_148_ImageToggleButton_CheckedDisabledStateImageUriSource(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).CheckedDisabledStateImageUriSource = (global::System.Uri)Value;
        }
        private object get_149_ImageToggleButton_GenerateMissingImages(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GenerateMissingImages;
        }
        private void set_149_ImageToggleButton_GenerateMissingImages(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GenerateMissingImages = (bool)Value;
        }
        private object get_150_ImageToggleButton_GeneratedHoverStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedHoverStateLightenAmount;
        }
        private void set_150_ImageToggleButton_GeneratedHoverStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedHoverStateLightenAmount = (double)Value;
        }
        private object get_151_ImageToggleButton_GeneratedPressedStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedPressedStateLightenAmount;
        }
        private void set_151_ImageToggleButton_GeneratedPressedStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedPressedStateLightenAmount = (double)Value;
        }
        private object get_152_ImageToggleButton_GeneratedDisabledStateGrayscaleAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedDisabledStateGrayscaleAmount;
        }
        private void set_152_ImageToggleButton_GeneratedDisabledStateGrayscaleAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedDisabledStateGrayscaleAmount = (double)Value;
        }
        private object get_153_ImageToggleButton_GeneratedCheckedStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedStateLightenAmount;
        }
        private void set_153_ImageToggleButton_GeneratedCheckedStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedStateLightenAmount = (double)Value;
        }
        private object get_154_ImageToggleButton_GeneratedCheckedHoverStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedHoverStateLightenAmount;
        }
        private void set_154_ImageToggleButton_GeneratedCheckedHoverStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedHoverStateLightenAmount = (double)Value;
        }
        private object get_155_ImageToggleButton_GeneratedCheckedPressedStateLightenAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedPressedStateLightenAmount;
        }
        private void set_155_ImageToggleButton_GeneratedCheckedPressedStateLightenAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedPressedStateLightenAmount = (double)Value;
        }
        private object get_156_ImageToggleButton_GeneratedCheckedDisabledStateGrayscaleAmount(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedDisabledStateGrayscaleAmount;
        }
        private void set_156_ImageToggleButton_GeneratedCheckedDisabledStateGrayscaleAmount(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ImageToggleButton)instance).GeneratedCheckedDisabledStateGrayscaleAmount = (double)Value;
        }
        private object get_157_InputDialog_BackgroundScreenBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).BackgroundScreenBrush;
        }
        private void set_157_InputDialog_BackgroundScreenBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).BackgroundScreenBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_158_InputDialog_BackgroundStripeBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).BackgroundStripeBrush;
        }
        private void set_158_InputDialog_BackgroundStripeBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).BackgroundStripeBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_159_InputDialog_TitleStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).TitleStyle;
        }
        private void set_159_InputDialog_TitleStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).TitleStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_160_InputDialog_TextStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).TextStyle;
        }
        private void set_160_InputDialog_TextStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).TextStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_161_InputDialog_InputTextStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).InputTextStyle;
        }
        private void set_161_InputDialog_InputTextStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).InputTextStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_162_InputDialog_ButtonStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).ButtonStyle;
        }
        private void set_162_InputDialog_ButtonStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).ButtonStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_163_InputDialog_InputText(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).InputText;
        }
        private void set_163_InputDialog_InputText(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).InputText = (string)Value;
        }
        private object get_164_InputDialog_AcceptButton(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).AcceptButton;
        }
        private void set_164_InputDialog_AcceptButton(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).AcceptButton = (string)Value;
        }
        private object get_165_InputDialog_CancelButton(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).CancelButton;
        }
        private void set_165_InputDialog_CancelButton(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).CancelButton = (string)Value;
        }
        private object get_166_InputDialog_IsLightDismissEnabled(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).IsLightDismissEnabled;
        }
        private void set_166_InputDialog_IsLightDismissEnabled(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).IsLightDismissEnabled = (bool)Value;
        }
        private object get_167_InputDialog_AwaitsCloseTransition(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).AwaitsCloseTransition;
        }
        private void set_167_InputDialog_AwaitsCloseTransition(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).AwaitsCloseTransition = (bool)Value;
        }
        private object get_168_InputDialog_ButtonsPanelOrientation(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.InputDialog)instance).ButtonsPanelOrientation;
        }
        private void set_168_InputDialog_ButtonsPanelOrientation(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.InputDialog)instance).ButtonsPanelOrientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_169_ListItemButton_Command(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ListItemButton)instance).Command;
        }
        private void set_169_ListItemButton_Command(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ListItemButton)instance).Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_170_ListItemButton_CommandParameter(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ListItemButton)instance).CommandParameter;
        }
        private void set_170_ListItemButton_CommandParameter(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ListItemButton)instance).CommandParameter = (object)Value;
        }
        private object get_171_FrameworkElementExtensions_SystemCursor(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetSystemCursor((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_171_FrameworkElementExtensions_SystemCursor(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetSystemCursor((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Core.CoreCursorType)Value);
        }
        private object get_172_FrameworkElementExtensions_ClipToBounds(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetClipToBounds((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_172_FrameworkElementExtensions_ClipToBounds(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetClipToBounds((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }
        private object get_173_FrameworkElementExtensions_ClipToBoundsHandler(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetClipToBoundsHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_173_FrameworkElementExtensions_ClipToBoundsHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetClipToBoundsHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler)Value);
        }
        private object get_174_FrameworkElementExtensions_Cursor(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetCursor((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_174_FrameworkElementExtensions_Cursor(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetCursor((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Core.CoreCursor)Value);
        }
        private object get_175_FrameworkElementExtensions_CursorDisplayHandler(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetCursorDisplayHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_175_FrameworkElementExtensions_CursorDisplayHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetCursorDisplayHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler)Value);
        }
        private object get_176_ToolStrip_Elements(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolStrip)instance).Elements;
        }
        private object get_177_IToolStripElement_IsInDropDown(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.IToolStripElement)instance).IsInDropDown;
        }
        private void set_177_IToolStripElement_IsInDropDown(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.IToolStripElement)instance).IsInDropDown = (bool)Value;
        }
        private object get_178_ToolBarButton_Icon(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolBarButton)instance).Icon;
        }
        private void set_178_ToolBarButton_Icon(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolBarButton)instance).Icon = (global::Windows.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_179_ToolBarButton_Shortcut(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolBarButton)instance).Shortcut;
        }
        private void set_179_ToolBarButton_Shortcut(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolBarButton)instance).Shortcut = (string)Value;
        }
        private object get_180_ToolBarButton_IsInDropDown(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolBarButton)instance).IsInDropDown;
        }
        private void set_180_ToolBarButton_IsInDropDown(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolBarButton)instance).IsInDropDown = (bool)Value;
        }
        private object get_181_ToolBarToggleButton_Shortcut(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolBarToggleButton)instance).Shortcut;
        }
        private void set_181_ToolBarToggleButton_Shortcut(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolBarToggleButton)instance).Shortcut = (string)Value;
        }
        private object get_182_ToolBarToggleButton_IsInDropDown(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolBarToggleButton)instance).IsInDropDown;
        }
        private void set_182_ToolBarToggleButton_IsInDropDown(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolBarToggleButton)instance).IsInDropDown = (bool)Value;
        }
        private object get_183_ToolWindow_TitleBackgroundBrush(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).TitleBackgroundBrush;
        }
        private void set_183_ToolWindow_TitleBackgroundBrush(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).TitleBackgroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_184_ToolWindow_Title(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).Title;
        }
        private void set_184_ToolWindow_Title(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).Title = (object)Value;
        }
        private object get_185_ToolWindow_TitleTemplate(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).TitleTemplate;
        }
        private void set_185_ToolWindow_TitleTemplate(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).TitleTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_186_ToolWindow_X(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).X;
        }
        private void set_186_ToolWindow_X(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).X = (double)Value;
        }
        private object get_187_ToolWindow_Y(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).Y;
        }
        private void set_187_ToolWindow_Y(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).Y = (double)Value;
        }
        private object get_188_ToolWindow_WindowStartupLocation(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowStartupLocation;
        }
        private void set_188_ToolWindow_WindowStartupLocation(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowStartupLocation = (global::WinRTXamlToolkit.Controls.WindowStartupLocation)Value;
        }
        private object get_189_ToolWindow_WindowMovableArea(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowMovableArea;
        }
        private void set_189_ToolWindow_WindowMovableArea(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowMovableArea = (global::WinRTXamlToolkit.Controls.WindowMovableArea)Value;
        }
        private object get_190_ToolWindow_WindowMovableAreaEdgeThickness(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowMovableAreaEdgeThickness;
        }
        private void set_190_ToolWindow_WindowMovableAreaEdgeThickness(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowMovableAreaEdgeThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_191_ToolWindow_WindowEdgeSnapBehavior(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowEdgeSnapBehavior;
        }
        private void set_191_ToolWindow_WindowEdgeSnapBehavior(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowEdgeSnapBehavior = (global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior)Value;
        }
        private object get_192_ToolWindow_CanSnapToEdge(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanSnapToEdge;
        }
        private void set_192_ToolWindow_CanSnapToEdge(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanSnapToEdge = (bool)Value;
        }
        private object get_193_ToolWindow_CanClose(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanClose;
        }
        private void set_193_ToolWindow_CanClose(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanClose = (bool)Value;
        }
        private object get_194_ToolWindow_CanResize(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanResize;
        }
        private void set_194_ToolWindow_CanResize(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanResize = (bool)Value;
        }
        private object get_195_ToolWindow_CanMaximize(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanMaximize;
        }
        private void set_195_ToolWindow_CanMaximize(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanMaximize = (bool)Value;
        }
        private object get_196_ToolWindow_CanDragAnywhere(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanDragAnywhere;
        }
        private void set_196_ToolWindow_CanDragAnywhere(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).CanDragAnywhere = (bool)Value;
        }
        private object get_197_ToolWindow_WindowState(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowState;
        }
        private void set_197_ToolWindow_WindowState(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.ToolWindow)instance).WindowState = (global::WinRTXamlToolkit.Controls.WindowStates)Value;
        }
        private object get_198_TreeView_SelectedItem(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeView)instance).SelectedItem;
        }
        private object get_199_TreeView_SelectedValue(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeView)instance).SelectedValue;
        }
        private object get_200_TreeView_SelectedValuePath(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeView)instance).SelectedValuePath;
        }
        private void set_200_TreeView_SelectedValuePath(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.TreeView)instance).SelectedValuePath = (string)Value;
        }
        private object get_201_TreeView_SelectedContainer(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeView)instance).SelectedContainer;
        }
        private object get_202_TreeView_IsExpandedBindingPath(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.TreeView.GetIsExpandedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_202_TreeView_IsExpandedBindingPath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView.SetIsExpandedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }
        private object get_203_TreeView_IsSelectedBindingPath(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.TreeView.GetIsSelectedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_203_TreeView_IsSelectedBindingPath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView.SetIsSelectedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }
        private object get_204_TreeViewItem_HasItems(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeViewItem)instance).HasItems;
        }
        private object get_205_TreeViewItem_IsExpanded(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeViewItem)instance).IsExpanded;
        }
        private void set_205_TreeViewItem_IsExpanded(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.TreeViewItem)instance).IsExpanded = (bool)Value;
        }
        private object get_206_TreeViewItem_IsSelected(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeViewItem)instance).IsSelected;
        }
        private void set_206_TreeViewItem_IsSelected(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.TreeViewItem)instance).IsSelected = (bool)Value;
        }
        private object get_207_TreeViewItem_IsSelectionActive(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.TreeViewItem)instance).IsSelectionActive;
        }
        private object get_208_HeaderedItemsControl_Header(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance).Header;
        }
        private void set_208_HeaderedItemsControl_Header(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance).Header = (object)Value;
        }
        private object get_209_HeaderedItemsControl_HeaderTemplate(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance).HeaderTemplate;
        }
        private void set_209_HeaderedItemsControl_HeaderTemplate(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_210_HeaderedItemsControl_ItemContainerStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance).ItemContainerStyle;
        }
        private void set_210_HeaderedItemsControl_ItemContainerStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance).ItemContainerStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_211_WatermarkPasswordBox_WatermarkTextStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).WatermarkTextStyle;
        }
        private void set_211_WatermarkPasswordBox_WatermarkTextStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).WatermarkTextStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_212_WatermarkPasswordBox_PasswordRevealMode(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).PasswordRevealMode;
        }
        private void set_212_WatermarkPasswordBox_PasswordRevealMode(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).PasswordRevealMode = (bool)Value;
        }
        private object get_213_WatermarkPasswordBox_MaxLength(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).MaxLength;
        }
        private void set_213_WatermarkPasswordBox_MaxLength(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).MaxLength = (int)Value;
        }
        private object get_214_WatermarkPasswordBox_Password(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).Password;
        }
        private void set_214_WatermarkPasswordBox_Password(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).Password = (string)Value;
        }
        private object get_215_WatermarkPasswordBox_PasswordChar(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).PasswordChar;
        }
        private void set_215_WatermarkPasswordBox_PasswordChar(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance).PasswordChar = (string)Value;
        }
        private object get_216_WatermarkPasswordBox_Watermark(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.GetWatermark((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_216_WatermarkPasswordBox_Watermark(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.SetWatermark((global::Windows.UI.Xaml.DependencyObject)instance, (object)Value);
        }
        private object get_217_WatermarkPasswordBox_WatermarkText(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.GetWatermarkText((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_217_WatermarkPasswordBox_WatermarkText(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.SetWatermarkText((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }
        private object get_218_WatermarkPasswordBox_WatermarkTextStyleRelay(object instance)
        {
            return (object) global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.GetWatermarkTextStyleRelay((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_218_WatermarkPasswordBox_WatermarkTextStyleRelay(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.SetWatermarkTextStyleRelay((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Style)Value);
        }
        private object get_219_WatermarkTextBox_WatermarkTextStyle(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance).WatermarkTextStyle;
        }
        private void set_219_WatermarkTextBox_WatermarkTextStyle(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance).WatermarkTextStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_220_WatermarkTextBox_Watermark(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance).Watermark;
        }
        private void set_220_WatermarkTextBox_Watermark(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance).Watermark = (object)Value;
        }
        private object get_221_WatermarkTextBox_WatermarkText(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance).WatermarkText;
        }
        private void set_221_WatermarkTextBox_WatermarkText(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance).WatermarkText = (string)Value;
        }
        private object get_222_WebBrowser_AutoNavigate(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WebBrowser)instance).AutoNavigate;
        }
        private void set_222_WebBrowser_AutoNavigate(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WebBrowser)instance).AutoNavigate = (bool)Value;
        }
        private object get_223_WebBrowser_Source(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WebBrowser)instance).Source;
        }
        private void set_223_WebBrowser_Source(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WebBrowser)instance).Source = (global::System.Uri)Value;
        }
        private object get_224_WebBrowser_Title(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Controls.WebBrowser)instance).Title;
        }
        private void set_224_WebBrowser_Title(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Controls.WebBrowser)instance).Title = (string)Value;
        }
        private object get_225_NullableBoolToVisibilityConverter_TrueIsVisible(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance).TrueIsVisible;
        }
        private void set_225_NullableBoolToVisibilityConverter_TrueIsVisible(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance).TrueIsVisible = (bool)Value;
        }
        private object get_226_NullableBoolToVisibilityConverter_IsReversed(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance).IsReversed;
        }
        private void set_226_NullableBoolToVisibilityConverter_IsReversed(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance).IsReversed = (bool)Value;
        }
        private object get_227_NullableBoolToBoolConverter_IsReversed(object instance)
        {
            return (object) ((global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter)instance).IsReversed;
        }
        private void set_227_NullableBoolToBoolConverter_IsReversed(object instance, object Value)
        {
            ((global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter)instance).IsReversed = (bool)Value;
        }
    }
}

#pragma warning restore 1591
