namespace WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember xamlMember = null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            switch(longMemberName)
            {
                case "WinRTXamlToolkit.Controls.CustomGridSplitter.ResizeBehavior":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ResizeBehavior","WinRTXamlToolkit.Controls.GridResizeBehavior");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_0_CustomGridSplitter_ResizeBehavior;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_0_CustomGridSplitter_ResizeBehavior;
                    break;
                case "WinRTXamlToolkit.Controls.CustomGridSplitter.ResizeDirection":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ResizeDirection","WinRTXamlToolkit.Controls.GridResizeDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_1_CustomGridSplitter_ResizeDirection;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_1_CustomGridSplitter_ResizeDirection;
                    break;
                case "WinRTXamlToolkit.Controls.CustomGridSplitter.KeyboardIncrement":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "KeyboardIncrement","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_2_CustomGridSplitter_KeyboardIncrement;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_2_CustomGridSplitter_KeyboardIncrement;
                    break;
                case "WinRTXamlToolkit.Controls.CustomGridSplitter.ShowsPreview":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ShowsPreview","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_3_CustomGridSplitter_ShowsPreview;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_3_CustomGridSplitter_ShowsPreview;
                    break;
                case "WinRTXamlToolkit.Controls.CustomGridSplitter.PreviewStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PreviewStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_4_CustomGridSplitter_PreviewStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_4_CustomGridSplitter_PreviewStyle;
                    break;
                case "WinRTXamlToolkit.Controls.NumericUpDown.ValueFormat":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ValueFormat","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_5_NumericUpDown_ValueFormat;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_5_NumericUpDown_ValueFormat;
                    break;
                case "WinRTXamlToolkit.Controls.NumericUpDown.ValueBarVisibility":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ValueBarVisibility","WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_6_NumericUpDown_ValueBarVisibility;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_6_NumericUpDown_ValueBarVisibility;
                    break;
                case "WinRTXamlToolkit.Controls.NumericUpDown.IsReadOnly":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsReadOnly","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_7_NumericUpDown_IsReadOnly;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_7_NumericUpDown_IsReadOnly;
                    break;
                case "WinRTXamlToolkit.Controls.NumericUpDown.DragSpeed":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "DragSpeed","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_8_NumericUpDown_DragSpeed;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_8_NumericUpDown_DragSpeed;
                    break;
                case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SystemCursor":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "SystemCursor","Windows.UI.Core.CoreCursorType");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_9_FrameworkElementExtensions_SystemCursor;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_9_FrameworkElementExtensions_SystemCursor;
                    break;
                case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.ClipToBounds":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ClipToBounds","Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_10_FrameworkElementExtensions_ClipToBounds;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_10_FrameworkElementExtensions_ClipToBounds;
                    break;
                case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.ClipToBoundsHandler":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ClipToBoundsHandler","WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_11_FrameworkElementExtensions_ClipToBoundsHandler;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_11_FrameworkElementExtensions_ClipToBoundsHandler;
                    break;
                case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.Cursor":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Cursor","Windows.UI.Core.CoreCursor");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_12_FrameworkElementExtensions_Cursor;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_12_FrameworkElementExtensions_Cursor;
                    break;
                case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.CursorDisplayHandler":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CursorDisplayHandler","WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_13_FrameworkElementExtensions_CursorDisplayHandler;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_13_FrameworkElementExtensions_CursorDisplayHandler;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.TitleBackgroundBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TitleBackgroundBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_14_ToolWindow_TitleBackgroundBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_14_ToolWindow_TitleBackgroundBrush;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.Title":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Title","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_15_ToolWindow_Title;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_15_ToolWindow_Title;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.TitleTemplate":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TitleTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_16_ToolWindow_TitleTemplate;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_16_ToolWindow_TitleTemplate;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.X":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "X","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_17_ToolWindow_X;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_17_ToolWindow_X;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.Y":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Y","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_18_ToolWindow_Y;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_18_ToolWindow_Y;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.WindowStartupLocation":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WindowStartupLocation","WinRTXamlToolkit.Controls.WindowStartupLocation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_19_ToolWindow_WindowStartupLocation;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_19_ToolWindow_WindowStartupLocation;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.WindowMovableArea":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WindowMovableArea","WinRTXamlToolkit.Controls.WindowMovableArea");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_20_ToolWindow_WindowMovableArea;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_20_ToolWindow_WindowMovableArea;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.WindowMovableAreaEdgeThickness":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WindowMovableAreaEdgeThickness","Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_21_ToolWindow_WindowMovableAreaEdgeThickness;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_21_ToolWindow_WindowMovableAreaEdgeThickness;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.WindowEdgeSnapBehavior":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WindowEdgeSnapBehavior","WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_22_ToolWindow_WindowEdgeSnapBehavior;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_22_ToolWindow_WindowEdgeSnapBehavior;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.CanSnapToEdge":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanSnapToEdge","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_23_ToolWindow_CanSnapToEdge;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_23_ToolWindow_CanSnapToEdge;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.CanClose":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanClose","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_24_ToolWindow_CanClose;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_24_ToolWindow_CanClose;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.CanResize":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanResize","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_25_ToolWindow_CanResize;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_25_ToolWindow_CanResize;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.CanMaximize":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanMaximize","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_26_ToolWindow_CanMaximize;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_26_ToolWindow_CanMaximize;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.CanDragAnywhere":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanDragAnywhere","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_27_ToolWindow_CanDragAnywhere;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_27_ToolWindow_CanDragAnywhere;
                    break;
                case "WinRTXamlToolkit.Controls.ToolWindow.WindowState":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolWindow");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WindowState","WinRTXamlToolkit.Controls.WindowStates");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_28_ToolWindow_WindowState;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_28_ToolWindow_WindowState;
                    break;
                case "WinRTXamlToolkit.Controls.TreeView.SelectedItem":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedItem","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_29_TreeView_SelectedItem;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.TreeView.SelectedValue":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedValue","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_30_TreeView_SelectedValue;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.TreeView.SelectedValuePath":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedValuePath","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_31_TreeView_SelectedValuePath;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_31_TreeView_SelectedValuePath;
                    break;
                case "WinRTXamlToolkit.Controls.TreeView.SelectedContainer":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "SelectedContainer","WinRTXamlToolkit.Controls.TreeViewItem");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_32_TreeView_SelectedContainer;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.TreeView.IsExpandedBindingPath":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsExpandedBindingPath","String");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_33_TreeView_IsExpandedBindingPath;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_33_TreeView_IsExpandedBindingPath;
                    break;
                case "WinRTXamlToolkit.Controls.TreeView.IsSelectedBindingPath":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsSelectedBindingPath","String");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_34_TreeView_IsSelectedBindingPath;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_34_TreeView_IsSelectedBindingPath;
                    break;
                case "WinRTXamlToolkit.Controls.TreeViewItem.HasItems":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HasItems","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_35_TreeViewItem_HasItems;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.TreeViewItem.IsExpanded":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsExpanded","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_36_TreeViewItem_IsExpanded;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_36_TreeViewItem_IsExpanded;
                    break;
                case "WinRTXamlToolkit.Controls.TreeViewItem.IsSelected":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsSelected","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_37_TreeViewItem_IsSelected;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_37_TreeViewItem_IsSelected;
                    break;
                case "WinRTXamlToolkit.Controls.TreeViewItem.IsSelectionActive":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeViewItem");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsSelectionActive","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_38_TreeViewItem_IsSelectionActive;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.HeaderedItemsControl.Header":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Header","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_39_HeaderedItemsControl_Header;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_39_HeaderedItemsControl_Header;
                    break;
                case "WinRTXamlToolkit.Controls.HeaderedItemsControl.HeaderTemplate":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HeaderTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_40_HeaderedItemsControl_HeaderTemplate;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_40_HeaderedItemsControl_HeaderTemplate;
                    break;
                case "WinRTXamlToolkit.Controls.HeaderedItemsControl.ItemContainerStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ItemContainerStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_41_HeaderedItemsControl_ItemContainerStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_41_HeaderedItemsControl_ItemContainerStyle;
                    break;
                case "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter.TrueIsVisible":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TrueIsVisible","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_42_NullableBoolToVisibilityConverter_TrueIsVisible;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_42_NullableBoolToVisibilityConverter_TrueIsVisible;
                    break;
                case "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter.IsReversed":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsReversed","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_43_NullableBoolToVisibilityConverter_IsReversed;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_43_NullableBoolToVisibilityConverter_IsReversed;
                    break;
                case "WinRTXamlToolkit.Converters.NullableBoolToBoolConverter.IsReversed":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToBoolConverter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsReversed","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_44_NullableBoolToBoolConverter_IsReversed;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_44_NullableBoolToBoolConverter_IsReversed;
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.PagePresenterStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PagePresenterStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_45_AlternativeFrame_PagePresenterStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_45_AlternativeFrame_PagePresenterStyle;
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.BackStack":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "BackStack","System.Collections.Generic.Stack`1<WinRTXamlToolkit.Controls.JournalEntry>");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_46_AlternativeFrame_BackStack;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.CurrentJournalEntry":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CurrentJournalEntry","WinRTXamlToolkit.Controls.JournalEntry");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_47_AlternativeFrame_CurrentJournalEntry;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.ForwardStack":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ForwardStack","System.Collections.Generic.Stack`1<WinRTXamlToolkit.Controls.JournalEntry>");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_48_AlternativeFrame_ForwardStack;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.CurrentSourcePageType":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CurrentSourcePageType","System.Type");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_49_AlternativeFrame_CurrentSourcePageType;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.CacheSize":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CacheSize","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_50_AlternativeFrame_CacheSize;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_50_AlternativeFrame_CacheSize;
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.PageTransition":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PageTransition","WinRTXamlToolkit.Controls.PageTransition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_51_AlternativeFrame_PageTransition;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_51_AlternativeFrame_PageTransition;
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.CanGoBack":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanGoBack","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_52_AlternativeFrame_CanGoBack;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.CanGoForward":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanGoForward","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_53_AlternativeFrame_CanGoForward;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.CanNavigate":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CanNavigate","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_54_AlternativeFrame_CanNavigate;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.ShouldWaitForImagesToLoad":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ShouldWaitForImagesToLoad","System.Nullable`1<Boolean>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_55_AlternativeFrame_ShouldWaitForImagesToLoad;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_55_AlternativeFrame_ShouldWaitForImagesToLoad;
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.BackStackDepth":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "BackStackDepth","Int32");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_56_AlternativeFrame_BackStackDepth;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AlternativeFrame.ForwardStackDepth":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AlternativeFrame");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ForwardStackDepth","Int32");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_57_AlternativeFrame_ForwardStackDepth;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.RotatingContent":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RotatingContent","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_58_AnimatingContainer_RotatingContent;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_58_AnimatingContainer_RotatingContent;
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.RadiusX":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RadiusX","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_59_AnimatingContainer_RadiusX;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_59_AnimatingContainer_RadiusX;
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.RadiusY":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RadiusY","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_60_AnimatingContainer_RadiusY;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_60_AnimatingContainer_RadiusY;
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.Duration":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Duration","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_61_AnimatingContainer_Duration;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_61_AnimatingContainer_Duration;
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.PulseScale":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PulseScale","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_62_AnimatingContainer_PulseScale;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_62_AnimatingContainer_PulseScale;
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.AutoPlay":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AutoPlay","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_63_AnimatingContainer_AutoPlay;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_63_AnimatingContainer_AutoPlay;
                    break;
                case "WinRTXamlToolkit.Controls.AnimatingContainer.IsAnimating":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AnimatingContainer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsAnimating","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_64_AnimatingContainer_IsAnimating;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_64_AnimatingContainer_IsAnimating;
                    break;
                case "WinRTXamlToolkit.Controls.SimpleThemingListBox.ScrollViewerBackground":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ScrollViewerBackground","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_65_SimpleThemingListBox_ScrollViewerBackground;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_65_SimpleThemingListBox_ScrollViewerBackground;
                    break;
                case "WinRTXamlToolkit.Controls.SimpleThemingListBox.ScrollViewerBorderBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ScrollViewerBorderBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_66_SimpleThemingListBox_ScrollViewerBorderBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_66_SimpleThemingListBox_ScrollViewerBorderBrush;
                    break;
                case "WinRTXamlToolkit.Controls.SimpleThemingListBox.ScrollViewerBorderThickness":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ScrollViewerBorderThickness","Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_67_SimpleThemingListBox_ScrollViewerBorderThickness;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_67_SimpleThemingListBox_ScrollViewerBorderThickness;
                    break;
                case "WinRTXamlToolkit.Controls.SimpleThemingListBox.PointerOverItemBackground":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PointerOverItemBackground","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_68_SimpleThemingListBox_PointerOverItemBackground;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_68_SimpleThemingListBox_PointerOverItemBackground;
                    break;
                case "WinRTXamlToolkit.Controls.SimpleThemingListBox.PointerOverItemForeground":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.SimpleThemingListBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PointerOverItemForeground","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_69_SimpleThemingListBox_PointerOverItemForeground;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_69_SimpleThemingListBox_PointerOverItemForeground;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ScrollBarBackground":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ScrollBarBackground","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_70_AutoCompleteTextBox_ScrollBarBackground;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_70_AutoCompleteTextBox_ScrollBarBackground;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ScrollBarBorderBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ScrollBarBorderBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_71_AutoCompleteTextBox_ScrollBarBorderBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_71_AutoCompleteTextBox_ScrollBarBorderBrush;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ScrollBarBorderThickness":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ScrollBarBorderThickness","Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_72_AutoCompleteTextBox_ScrollBarBorderThickness;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_72_AutoCompleteTextBox_ScrollBarBorderThickness;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ItemPointerOverBackgroundThemeBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ItemPointerOverBackgroundThemeBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_73_AutoCompleteTextBox_ItemPointerOverBackgroundThemeBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_73_AutoCompleteTextBox_ItemPointerOverBackgroundThemeBrush;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.ItemPointerOverForegroundThemeBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ItemPointerOverForegroundThemeBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_74_AutoCompleteTextBox_ItemPointerOverForegroundThemeBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_74_AutoCompleteTextBox_ItemPointerOverForegroundThemeBrush;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.MaximumVisibleSuggestions":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "MaximumVisibleSuggestions","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_75_AutoCompleteTextBox_MaximumVisibleSuggestions;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_75_AutoCompleteTextBox_MaximumVisibleSuggestions;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.AutoCompleteService":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AutoCompleteService","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_76_AutoCompleteTextBox_AutoCompleteService;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_76_AutoCompleteTextBox_AutoCompleteService;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.WordDictionary":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WordDictionary","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_77_AutoCompleteTextBox_WordDictionary;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_77_AutoCompleteTextBox_WordDictionary;
                    break;
                case "WinRTXamlToolkit.Controls.AutoCompleteTextBox.Text":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.AutoCompleteTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Text","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_78_AutoCompleteTextBox_Text;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_78_AutoCompleteTextBox_Text;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.ShowOnLoad":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ShowOnLoad","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_79_CameraCaptureControl_ShowOnLoad;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_79_CameraCaptureControl_ShowOnLoad;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.PreferredCameraType":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PreferredCameraType","Windows.Devices.Enumeration.Panel");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_80_CameraCaptureControl_PreferredCameraType;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_80_CameraCaptureControl_PreferredCameraType;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDevice":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "VideoDevice","Windows.Devices.Enumeration.DeviceInformation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_81_CameraCaptureControl_VideoDevice;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.AudioDevice":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AudioDevice","Windows.Devices.Enumeration.DeviceInformation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_82_CameraCaptureControl_AudioDevice;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_82_CameraCaptureControl_AudioDevice;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDeviceId":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "VideoDeviceId","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_83_CameraCaptureControl_VideoDeviceId;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_83_CameraCaptureControl_VideoDeviceId;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.AudioDeviceId":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AudioDeviceId","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_84_CameraCaptureControl_AudioDeviceId;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_84_CameraCaptureControl_AudioDeviceId;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDeviceName":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "VideoDeviceName","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_85_CameraCaptureControl_VideoDeviceName;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.AudioDeviceName":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AudioDeviceName","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_86_CameraCaptureControl_AudioDeviceName;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.PickVideoDeviceAutomatically":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PickVideoDeviceAutomatically","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_87_CameraCaptureControl_PickVideoDeviceAutomatically;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_87_CameraCaptureControl_PickVideoDeviceAutomatically;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.PickAudioDeviceAutomatically":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PickAudioDeviceAutomatically","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_88_CameraCaptureControl_PickAudioDeviceAutomatically;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_88_CameraCaptureControl_PickAudioDeviceAutomatically;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.StreamingCaptureMode":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "StreamingCaptureMode","Windows.Media.Capture.StreamingCaptureMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_89_CameraCaptureControl_StreamingCaptureMode;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_89_CameraCaptureControl_StreamingCaptureMode;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoEncodingQuality":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "VideoEncodingQuality","Windows.Media.MediaProperties.VideoEncodingQuality");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_90_CameraCaptureControl_VideoEncodingQuality;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_90_CameraCaptureControl_VideoEncodingQuality;
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.VideoDeviceEnclosureLocation":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "VideoDeviceEnclosureLocation","Windows.Devices.Enumeration.EnclosureLocation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_91_CameraCaptureControl_VideoDeviceEnclosureLocation;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.CameraCaptureControl.PhotoCaptureCountdownSeconds":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CameraCaptureControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PhotoCaptureCountdownSeconds","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_92_CameraCaptureControl_PhotoCaptureCountdownSeconds;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_92_CameraCaptureControl_PhotoCaptureCountdownSeconds;
                    break;
                case "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter.IsReversed":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToVisibilityConverter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsReversed","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_93_BooleanToVisibilityConverter_IsReversed;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_93_BooleanToVisibilityConverter_IsReversed;
                    break;
                case "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter.IsInversed":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToVisibilityConverter");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsInversed","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_94_BooleanToVisibilityConverter_IsInversed;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_94_BooleanToVisibilityConverter_IsInversed;
                    break;
                case "WinRTXamlToolkit.Controls.LayoutTransformControl.Child":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.LayoutTransformControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Child","Windows.UI.Xaml.FrameworkElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_95_LayoutTransformControl_Child;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_95_LayoutTransformControl_Child;
                    break;
                case "WinRTXamlToolkit.Controls.LayoutTransformControl.Transform":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.LayoutTransformControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Transform","Windows.UI.Xaml.Media.Transform");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_96_LayoutTransformControl_Transform;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_96_LayoutTransformControl_Transform;
                    break;
                case "WinRTXamlToolkit.Controls.CountdownControl.Seconds":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CountdownControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Seconds","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_97_CountdownControl_Seconds;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_97_CountdownControl_Seconds;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.Columns":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Columns","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_98_CascadingImageControl_Columns;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_98_CascadingImageControl_Columns;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.Rows":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Rows","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_99_CascadingImageControl_Rows;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_99_CascadingImageControl_Rows;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.ImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_100_CascadingImageControl_ImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_100_CascadingImageControl_ImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.ColumnDelay":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ColumnDelay","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_101_CascadingImageControl_ColumnDelay;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_101_CascadingImageControl_ColumnDelay;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.RowDelay":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RowDelay","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_102_CascadingImageControl_RowDelay;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_102_CascadingImageControl_RowDelay;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.TileDuration":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TileDuration","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_103_CascadingImageControl_TileDuration;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_103_CascadingImageControl_TileDuration;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.CascadeDirection":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeDirection","WinRTXamlToolkit.Controls.CascadeDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_104_CascadingImageControl_CascadeDirection;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_104_CascadingImageControl_CascadeDirection;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.CascadeInEasingFunction":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeInEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_105_CascadingImageControl_CascadeInEasingFunction;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_105_CascadingImageControl_CascadeInEasingFunction;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingImageControl.CascadeSequence":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingImageControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeSequence","WinRTXamlToolkit.Controls.CascadeSequence");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_106_CascadingImageControl_CascadeSequence;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_106_CascadingImageControl_CascadeSequence;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.AnimateOnLoaded":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AnimateOnLoaded","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_107_CascadingTextBlock_AnimateOnLoaded;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_107_CascadingTextBlock_AnimateOnLoaded;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.Text":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Text","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_108_CascadingTextBlock_Text;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_108_CascadingTextBlock_Text;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.TextBlockTemplate":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TextBlockTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_109_CascadingTextBlock_TextBlockTemplate;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_109_CascadingTextBlock_TextBlockTemplate;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.StartDelay":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "StartDelay","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_110_CascadingTextBlock_StartDelay;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_110_CascadingTextBlock_StartDelay;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeIn":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeIn","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_111_CascadingTextBlock_CascadeIn;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_111_CascadingTextBlock_CascadeIn;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOut":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeOut","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_112_CascadingTextBlock_CascadeOut;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_112_CascadingTextBlock_CascadeOut;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.HoldDuration":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoldDuration","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_113_CascadingTextBlock_HoldDuration;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_113_CascadingTextBlock_HoldDuration;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.HoldDurationString":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoldDurationString","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_114_CascadingTextBlock_HoldDurationString;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_114_CascadingTextBlock_HoldDurationString;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInDuration":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeInDuration","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_115_CascadingTextBlock_CascadeInDuration;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_115_CascadingTextBlock_CascadeInDuration;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInDurationString":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeInDurationString","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_116_CascadingTextBlock_CascadeInDurationString;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_116_CascadingTextBlock_CascadeInDurationString;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutDuration":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeOutDuration","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_117_CascadingTextBlock_CascadeOutDuration;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_117_CascadingTextBlock_CascadeOutDuration;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutDurationString":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeOutDurationString","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_118_CascadingTextBlock_CascadeOutDurationString;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_118_CascadingTextBlock_CascadeOutDurationString;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInterval":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeInterval","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_119_CascadingTextBlock_CascadeInterval;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_119_CascadingTextBlock_CascadeInterval;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeIntervalString":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeIntervalString","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_120_CascadingTextBlock_CascadeIntervalString;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_120_CascadingTextBlock_CascadeIntervalString;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInEasingFunction":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeInEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_121_CascadingTextBlock_CascadeInEasingFunction;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_121_CascadingTextBlock_CascadeInEasingFunction;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutEasingFunction":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CascadeOutEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_122_CascadingTextBlock_CascadeOutEasingFunction;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_122_CascadingTextBlock_CascadeOutEasingFunction;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.FromVerticalOffset":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "FromVerticalOffset","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_123_CascadingTextBlock_FromVerticalOffset;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_123_CascadingTextBlock_FromVerticalOffset;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.ToVerticalOffset":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ToVerticalOffset","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_124_CascadingTextBlock_ToVerticalOffset;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_124_CascadingTextBlock_ToVerticalOffset;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.FromRotation":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "FromRotation","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_125_CascadingTextBlock_FromRotation;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_125_CascadingTextBlock_FromRotation;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.ToRotation":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ToRotation","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_126_CascadingTextBlock_ToRotation;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_126_CascadingTextBlock_ToRotation;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.UseFade":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "UseFade","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_127_CascadingTextBlock_UseFade;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_127_CascadingTextBlock_UseFade;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.UseRotation":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "UseRotation","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_128_CascadingTextBlock_UseRotation;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_128_CascadingTextBlock_UseRotation;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.FadeInEasingFunction":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "FadeInEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_129_CascadingTextBlock_FadeInEasingFunction;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_129_CascadingTextBlock_FadeInEasingFunction;
                    break;
                case "WinRTXamlToolkit.Controls.CascadingTextBlock.FadeOutEasingFunction":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "FadeOutEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_130_CascadingTextBlock_FadeOutEasingFunction;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_130_CascadingTextBlock_FadeOutEasingFunction;
                    break;
                case "WinRTXamlToolkit.Controls.TrianglePicker.X":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TrianglePicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "X","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_131_TrianglePicker_X;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_131_TrianglePicker_X;
                    break;
                case "WinRTXamlToolkit.Controls.TrianglePicker.Y":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TrianglePicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Y","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_132_TrianglePicker_Y;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_132_TrianglePicker_Y;
                    break;
                case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbBorderBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ThumbBorderBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_133_HueRingPicker_ThumbBorderBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_133_HueRingPicker_ThumbBorderBrush;
                    break;
                case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbBorderThickness":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ThumbBorderThickness","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_134_HueRingPicker_ThumbBorderThickness;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_134_HueRingPicker_ThumbBorderThickness;
                    break;
                case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbBackground":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ThumbBackground","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_135_HueRingPicker_ThumbBackground;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_135_HueRingPicker_ThumbBackground;
                    break;
                case "WinRTXamlToolkit.Controls.HueRingPicker.RingThickness":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RingThickness","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_136_HueRingPicker_RingThickness;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_136_HueRingPicker_RingThickness;
                    break;
                case "WinRTXamlToolkit.Controls.HueRingPicker.ThumbArcAngle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.HueRingPicker");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ThumbArcAngle","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_137_HueRingPicker_ThumbArcAngle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_137_HueRingPicker_ThumbArcAngle;
                    break;
                case "WinRTXamlToolkit.Controls.RingSlice.StartAngle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "StartAngle","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_138_RingSlice_StartAngle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_138_RingSlice_StartAngle;
                    break;
                case "WinRTXamlToolkit.Controls.RingSlice.EndAngle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "EndAngle","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_139_RingSlice_EndAngle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_139_RingSlice_EndAngle;
                    break;
                case "WinRTXamlToolkit.Controls.RingSlice.Radius":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Radius","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_140_RingSlice_Radius;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_140_RingSlice_Radius;
                    break;
                case "WinRTXamlToolkit.Controls.RingSlice.InnerRadius":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "InnerRadius","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_141_RingSlice_InnerRadius;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_141_RingSlice_InnerRadius;
                    break;
                case "WinRTXamlToolkit.Controls.RingSlice.Center":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.RingSlice");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Center","System.Nullable`1<Windows.Foundation.Point>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_142_RingSlice_Center;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_142_RingSlice_Center;
                    break;
                case "WinRTXamlToolkit.Controls.DelayedLoadControl.Delay":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DelayedLoadControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Delay","TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_143_DelayedLoadControl_Delay;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_143_DelayedLoadControl_Delay;
                    break;
                case "WinRTXamlToolkit.Controls.DelayedLoadControl.ContentTemplate":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.DelayedLoadControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ContentTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_144_DelayedLoadControl_ContentTemplate;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_144_DelayedLoadControl_ContentTemplate;
                    break;
                case "WinRTXamlToolkit.Controls.FocusVisualizer.FocusTracker":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.FocusVisualizer");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "FocusTracker","WinRTXamlToolkit.Controls.Extensions.Forms.FocusTracker");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_145_FocusVisualizer_FocusTracker;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.FxContentControl.BackgroundFx":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.FxContentControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "BackgroundFx","WinRTXamlToolkit.Controls.Fx.CpuShaderEffect");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_146_FxContentControl_BackgroundFx;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_146_FxContentControl_BackgroundFx;
                    break;
                case "WinRTXamlToolkit.Controls.FxContentControl.ForegroundFx":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.FxContentControl");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ForegroundFx","WinRTXamlToolkit.Controls.Fx.CpuShaderEffect");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_147_FxContentControl_ForegroundFx;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_147_FxContentControl_ForegroundFx;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.Stretch":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Stretch","Windows.UI.Xaml.Media.Stretch");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_148_ImageButton_Stretch;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_148_ImageButton_Stretch;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.RecyclePressedStateImageForHover":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RecyclePressedStateImageForHover","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_149_ImageButton_RecyclePressedStateImageForHover;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_149_ImageButton_RecyclePressedStateImageForHover;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.NormalStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "NormalStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_150_ImageButton_NormalStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_150_ImageButton_NormalStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.HoverStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoverStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_151_ImageButton_HoverStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_151_ImageButton_HoverStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.PressedStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PressedStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_152_ImageButton_PressedStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_152_ImageButton_PressedStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.DisabledStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "DisabledStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_153_ImageButton_DisabledStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_153_ImageButton_DisabledStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.NormalStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "NormalStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_154_ImageButton_NormalStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_154_ImageButton_NormalStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.HoverStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoverStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_155_ImageButton_HoverStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_155_ImageButton_HoverStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.PressedStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PressedStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_156_ImageButton_PressedStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_156_ImageButton_PressedStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.DisabledStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "DisabledStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_157_ImageButton_DisabledStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_157_ImageButton_DisabledStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.GenerateMissingImages":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GenerateMissingImages","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_158_ImageButton_GenerateMissingImages;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_158_ImageButton_GenerateMissingImages;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.GeneratedHoverStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedHoverStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_159_ImageButton_GeneratedHoverStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_159_ImageButton_GeneratedHoverStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.GeneratedPressedStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedPressedStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_160_ImageButton_GeneratedPressedStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_160_ImageButton_GeneratedPressedStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageButton.GeneratedDisabledStateGrayscaleAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedDisabledStateGrayscaleAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_161_ImageButton_GeneratedDisabledStateGrayscaleAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_161_ImageButton_GeneratedDisabledStateGrayscaleAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.Stretch":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Stretch","Windows.UI.Xaml.Media.Stretch");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_162_ImageToggleButton_Stretch;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_162_ImageToggleButton_Stretch;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.RecyclePressedStateImageForHover":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RecyclePressedStateImageForHover","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_163_ImageToggleButton_RecyclePressedStateImageForHover;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_163_ImageToggleButton_RecyclePressedStateImageForHover;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.RecycleUncheckedStateImagesForCheckedStates":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "RecycleUncheckedStateImagesForCheckedStates","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_164_ImageToggleButton_RecycleUncheckedStateImagesForCheckedStates;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_164_ImageToggleButton_RecycleUncheckedStateImagesForCheckedStates;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.NormalStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "NormalStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_165_ImageToggleButton_NormalStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_165_ImageToggleButton_NormalStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.HoverStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoverStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_166_ImageToggleButton_HoverStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_166_ImageToggleButton_HoverStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.PressedStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PressedStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_167_ImageToggleButton_PressedStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_167_ImageToggleButton_PressedStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.DisabledStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "DisabledStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_168_ImageToggleButton_DisabledStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_168_ImageToggleButton_DisabledStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_169_ImageToggleButton_CheckedStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_169_ImageToggleButton_CheckedStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedHoverStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedHoverStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_170_ImageToggleButton_CheckedHoverStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_170_ImageToggleButton_CheckedHoverStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedPressedStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedPressedStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_171_ImageToggleButton_CheckedPressedStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_171_ImageToggleButton_CheckedPressedStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedDisabledStateImageSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedDisabledStateImageSource","Windows.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_172_ImageToggleButton_CheckedDisabledStateImageSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_172_ImageToggleButton_CheckedDisabledStateImageSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.NormalStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "NormalStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_173_ImageToggleButton_NormalStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_173_ImageToggleButton_NormalStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.HoverStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "HoverStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_174_ImageToggleButton_HoverStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_174_ImageToggleButton_HoverStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.PressedStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PressedStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_175_ImageToggleButton_PressedStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_175_ImageToggleButton_PressedStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.DisabledStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "DisabledStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_176_ImageToggleButton_DisabledStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_176_ImageToggleButton_DisabledStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_177_ImageToggleButton_CheckedStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_177_ImageToggleButton_CheckedStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedHoverStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedHoverStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_178_ImageToggleButton_CheckedHoverStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_178_ImageToggleButton_CheckedHoverStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedPressedStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedPressedStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_179_ImageToggleButton_CheckedPressedStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_179_ImageToggleButton_CheckedPressedStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.CheckedDisabledStateImageUriSource":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CheckedDisabledStateImageUriSource","System.Uri");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_180_ImageToggleButton_CheckedDisabledStateImageUriSource;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_180_ImageToggleButton_CheckedDisabledStateImageUriSource;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GenerateMissingImages":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GenerateMissingImages","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_181_ImageToggleButton_GenerateMissingImages;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_181_ImageToggleButton_GenerateMissingImages;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedHoverStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedHoverStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_182_ImageToggleButton_GeneratedHoverStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_182_ImageToggleButton_GeneratedHoverStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedPressedStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedPressedStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_183_ImageToggleButton_GeneratedPressedStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_183_ImageToggleButton_GeneratedPressedStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedDisabledStateGrayscaleAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedDisabledStateGrayscaleAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_184_ImageToggleButton_GeneratedDisabledStateGrayscaleAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_184_ImageToggleButton_GeneratedDisabledStateGrayscaleAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedCheckedStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_185_ImageToggleButton_GeneratedCheckedStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_185_ImageToggleButton_GeneratedCheckedStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedHoverStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedCheckedHoverStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_186_ImageToggleButton_GeneratedCheckedHoverStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_186_ImageToggleButton_GeneratedCheckedHoverStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedPressedStateLightenAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedCheckedPressedStateLightenAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_187_ImageToggleButton_GeneratedCheckedPressedStateLightenAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_187_ImageToggleButton_GeneratedCheckedPressedStateLightenAmount;
                    break;
                case "WinRTXamlToolkit.Controls.ImageToggleButton.GeneratedCheckedDisabledStateGrayscaleAmount":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ImageToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "GeneratedCheckedDisabledStateGrayscaleAmount","Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_188_ImageToggleButton_GeneratedCheckedDisabledStateGrayscaleAmount;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_188_ImageToggleButton_GeneratedCheckedDisabledStateGrayscaleAmount;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.BackgroundScreenBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "BackgroundScreenBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_189_InputDialog_BackgroundScreenBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_189_InputDialog_BackgroundScreenBrush;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.BackgroundStripeBrush":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "BackgroundStripeBrush","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_190_InputDialog_BackgroundStripeBrush;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_190_InputDialog_BackgroundStripeBrush;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.TitleStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TitleStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_191_InputDialog_TitleStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_191_InputDialog_TitleStyle;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.TextStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "TextStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_192_InputDialog_TextStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_192_InputDialog_TextStyle;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.InputTextStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "InputTextStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_193_InputDialog_InputTextStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_193_InputDialog_InputTextStyle;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.ButtonStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ButtonStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_194_InputDialog_ButtonStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_194_InputDialog_ButtonStyle;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.InputText":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "InputText","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_195_InputDialog_InputText;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_195_InputDialog_InputText;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.AcceptButton":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AcceptButton","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_196_InputDialog_AcceptButton;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_196_InputDialog_AcceptButton;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.CancelButton":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CancelButton","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_197_InputDialog_CancelButton;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_197_InputDialog_CancelButton;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.IsLightDismissEnabled":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsLightDismissEnabled","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_198_InputDialog_IsLightDismissEnabled;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_198_InputDialog_IsLightDismissEnabled;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.AwaitsCloseTransition":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "AwaitsCloseTransition","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_199_InputDialog_AwaitsCloseTransition;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_199_InputDialog_AwaitsCloseTransition;
                    break;
                case "WinRTXamlToolkit.Controls.InputDialog.ButtonsPanelOrientation":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.InputDialog");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "ButtonsPanelOrientation","Windows.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_200_InputDialog_ButtonsPanelOrientation;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_200_InputDialog_ButtonsPanelOrientation;
                    break;
                case "WinRTXamlToolkit.Controls.ListItemButton.Command":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ListItemButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Command","System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_201_ListItemButton_Command;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_201_ListItemButton_Command;
                    break;
                case "WinRTXamlToolkit.Controls.ListItemButton.CommandParameter":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ListItemButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "CommandParameter","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_202_ListItemButton_CommandParameter;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_202_ListItemButton_CommandParameter;
                    break;
                case "WinRTXamlToolkit.Controls.ToolStrip.Elements":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolStrip");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Elements","System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.IToolStripElement>");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_203_ToolStrip_Elements;
                    xamlMember.SetIsReadOnly();
                    break;
                case "WinRTXamlToolkit.Controls.IToolStripElement.IsInDropDown":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.IToolStripElement");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsInDropDown","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_204_IToolStripElement_IsInDropDown;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_204_IToolStripElement_IsInDropDown;
                    break;
                case "WinRTXamlToolkit.Controls.ToolBarButton.Icon":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Icon","Windows.UI.Xaml.Controls.IconElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_205_ToolBarButton_Icon;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_205_ToolBarButton_Icon;
                    break;
                case "WinRTXamlToolkit.Controls.ToolBarButton.Shortcut":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Shortcut","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_206_ToolBarButton_Shortcut;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_206_ToolBarButton_Shortcut;
                    break;
                case "WinRTXamlToolkit.Controls.ToolBarButton.IsInDropDown":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsInDropDown","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_207_ToolBarButton_IsInDropDown;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_207_ToolBarButton_IsInDropDown;
                    break;
                case "WinRTXamlToolkit.Controls.ToolBarToggleButton.Shortcut":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Shortcut","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_208_ToolBarToggleButton_Shortcut;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_208_ToolBarToggleButton_Shortcut;
                    break;
                case "WinRTXamlToolkit.Controls.ToolBarToggleButton.IsInDropDown":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.ToolBarToggleButton");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsInDropDown","Boolean");
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_209_ToolBarToggleButton_IsInDropDown;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_209_ToolBarToggleButton_IsInDropDown;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.WatermarkTextStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WatermarkTextStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_210_WatermarkPasswordBox_WatermarkTextStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_210_WatermarkPasswordBox_WatermarkTextStyle;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.IsPasswordRevealButtonEnabled":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "IsPasswordRevealButtonEnabled","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_211_WatermarkPasswordBox_IsPasswordRevealButtonEnabled;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_211_WatermarkPasswordBox_IsPasswordRevealButtonEnabled;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.MaxLength":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "MaxLength","Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_212_WatermarkPasswordBox_MaxLength;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_212_WatermarkPasswordBox_MaxLength;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.Password":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Password","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_213_WatermarkPasswordBox_Password;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_213_WatermarkPasswordBox_Password;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.PasswordChar":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "PasswordChar","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_214_WatermarkPasswordBox_PasswordChar;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_214_WatermarkPasswordBox_PasswordChar;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.Watermark":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Watermark","Object");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_215_WatermarkPasswordBox_Watermark;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_215_WatermarkPasswordBox_Watermark;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.WatermarkText":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WatermarkText","String");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_216_WatermarkPasswordBox_WatermarkText;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_216_WatermarkPasswordBox_WatermarkText;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkPasswordBox.WatermarkTextStyleRelay":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkPasswordBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WatermarkTextStyleRelay","Windows.UI.Xaml.Style");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_217_WatermarkPasswordBox_WatermarkTextStyleRelay;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_217_WatermarkPasswordBox_WatermarkTextStyleRelay;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkTextBox.WatermarkTextStyle":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WatermarkTextStyle","Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_218_WatermarkTextBox_WatermarkTextStyle;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_218_WatermarkTextBox_WatermarkTextStyle;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkTextBox.Watermark":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "Watermark","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_219_WatermarkTextBox_Watermark;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_219_WatermarkTextBox_Watermark;
                    break;
                case "WinRTXamlToolkit.Controls.WatermarkTextBox.WatermarkText":
                    xamlType = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                    xamlMember = new global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.XamlMember(this, "WatermarkText","String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Getter)get_220_WatermarkTextBox_WatermarkText;
                    xamlMember.Setter = (global::WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo.Setter)set_220_WatermarkTextBox_WatermarkText;
                    break;
            }
            return xamlMember;
        }
    }
}
