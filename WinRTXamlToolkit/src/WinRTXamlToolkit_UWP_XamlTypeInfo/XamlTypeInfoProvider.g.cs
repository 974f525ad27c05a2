using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Automation;

namespace WinRTXamlToolkit.WinRTXamlToolkit_UWP_XamlTypeInfo
{
    /// <summary>
    /// Provides runtime access to a model of XAML types and their members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        string[] _typeNameTable;
        Type[] _typeTable;

        public IXamlType GetXamlTypeByType(Type type)
        {
            IXamlType result;
            if (_xamlTypeCacheByType.TryGetValue(type, out result))
            {
                return result;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                result = CreateXamlType(typeIndex); 
            }
            if (result != null)
            {
                _xamlTypeCacheByName.Add(result.FullName, result);
                _xamlTypeCacheByType.Add(result.UnderlyingType, result);
            }
            return result;
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            IXamlType result;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out result))
            {
                return result;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                result = CreateXamlType(typeIndex); 
            }
            if (result != null)
            {
                _xamlTypeCacheByName.Add(result.FullName, result);
                _xamlTypeCacheByType.Add(result.UnderlyingType, result);
            }
            return result;
        }

        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            IXamlMember result;
            if (_xamlMembers.TryGetValue(longMemberName, out result))
            {
                return result;
            }

            result = CreateXamlMember(longMemberName);
            if (result != null)
            {
                _xamlMembers.Add(longMemberName, result);
            }
            return result;
        }

        void InitTypeTables()
        {
            _typeNameTable = new string[100];
            _typeNameTable[0] = "WinRTXamlToolkit.Controls.AlternativeFrame";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[2] = "Windows.UI.Xaml.Style";
            _typeNameTable[3] = "System.Collections.Generic.Stack`1<WinRTXamlToolkit.Controls.JournalEntry>";
            _typeNameTable[4] = "Object";
            _typeNameTable[5] = "WinRTXamlToolkit.Controls.JournalEntry";
            _typeNameTable[6] = "System.Type";
            _typeNameTable[7] = "Int32";
            _typeNameTable[8] = "WinRTXamlToolkit.Controls.PageTransition";
            _typeNameTable[9] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[10] = "Boolean";
            _typeNameTable[11] = "System.Nullable`1<Boolean>";
            _typeNameTable[12] = "System.ValueType";
            _typeNameTable[13] = "WinRTXamlToolkit.Controls.AnimatingContainer";
            _typeNameTable[14] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[15] = "Double";
            _typeNameTable[16] = "String";
            _typeNameTable[17] = "WinRTXamlToolkit.Controls.SimpleThemingListBox";
            _typeNameTable[18] = "Windows.UI.Xaml.Controls.ListBox";
            _typeNameTable[19] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[20] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[21] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[22] = "WinRTXamlToolkit.Controls.AutoCompleteTextBox";
            _typeNameTable[23] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[24] = "WinRTXamlToolkit.Controls.UpDownTextBox";
            _typeNameTable[25] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[26] = "WinRTXamlToolkit.Controls.CameraCaptureControl";
            _typeNameTable[27] = "Windows.Devices.Enumeration.Panel";
            _typeNameTable[28] = "System.Enum";
            _typeNameTable[29] = "Windows.Devices.Enumeration.DeviceInformation";
            _typeNameTable[30] = "Windows.Media.Capture.StreamingCaptureMode";
            _typeNameTable[31] = "Windows.Media.MediaProperties.VideoEncodingQuality";
            _typeNameTable[32] = "Windows.Devices.Enumeration.EnclosureLocation";
            _typeNameTable[33] = "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter";
            _typeNameTable[34] = "WinRTXamlToolkit.Controls.LayoutTransformControl";
            _typeNameTable[35] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[36] = "Windows.UI.Xaml.Media.Transform";
            _typeNameTable[37] = "WinRTXamlToolkit.Controls.CountdownControl";
            _typeNameTable[38] = "WinRTXamlToolkit.Controls.CascadingImageControl";
            _typeNameTable[39] = "Windows.UI.Xaml.Media.ImageSource";
            _typeNameTable[40] = "TimeSpan";
            _typeNameTable[41] = "WinRTXamlToolkit.Controls.CascadeDirection";
            _typeNameTable[42] = "Windows.UI.Xaml.Media.Animation.EasingFunctionBase";
            _typeNameTable[43] = "WinRTXamlToolkit.Controls.CascadeSequence";
            _typeNameTable[44] = "WinRTXamlToolkit.Controls.CascadingTextBlock";
            _typeNameTable[45] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[46] = "WinRTXamlToolkit.Controls.TrianglePicker";
            _typeNameTable[47] = "WinRTXamlToolkit.Controls.HueRingPicker";
            _typeNameTable[48] = "Windows.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[49] = "WinRTXamlToolkit.Controls.ColorPicker";
            _typeNameTable[50] = "WinRTXamlToolkit.Controls.CustomGridSplitter";
            _typeNameTable[51] = "WinRTXamlToolkit.Controls.GridResizeBehavior";
            _typeNameTable[52] = "WinRTXamlToolkit.Controls.GridResizeDirection";
            _typeNameTable[53] = "WinRTXamlToolkit.Controls.NumericUpDown";
            _typeNameTable[54] = "WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility";
            _typeNameTable[55] = "WinRTXamlToolkit.Controls.RingSlice";
            _typeNameTable[56] = "Windows.UI.Xaml.Shapes.Path";
            _typeNameTable[57] = "System.Nullable`1<Windows.Foundation.Point>";
            _typeNameTable[58] = "WinRTXamlToolkit.Controls.CustomAppBar";
            _typeNameTable[59] = "WinRTXamlToolkit.Controls.GridSplitterPreviewControl";
            _typeNameTable[60] = "WinRTXamlToolkit.Controls.DelayedLoadControl";
            _typeNameTable[61] = "WinRTXamlToolkit.Controls.FocusVisualizer";
            _typeNameTable[62] = "WinRTXamlToolkit.Controls.Extensions.Forms.FocusTracker";
            _typeNameTable[63] = "WinRTXamlToolkit.Controls.FxContentControl";
            _typeNameTable[64] = "WinRTXamlToolkit.Controls.Fx.CpuShaderEffect";
            _typeNameTable[65] = "WinRTXamlToolkit.Controls.ImageButton";
            _typeNameTable[66] = "Windows.UI.Xaml.Controls.Button";
            _typeNameTable[67] = "Windows.UI.Xaml.Media.Stretch";
            _typeNameTable[68] = "System.Uri";
            _typeNameTable[69] = "WinRTXamlToolkit.Controls.ImageToggleButton";
            _typeNameTable[70] = "Windows.UI.Xaml.Controls.Primitives.ToggleButton";
            _typeNameTable[71] = "WinRTXamlToolkit.Controls.InputDialog";
            _typeNameTable[72] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[73] = "WinRTXamlToolkit.Controls.ListItemButton";
            _typeNameTable[74] = "System.Windows.Input.ICommand";
            _typeNameTable[75] = "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions";
            _typeNameTable[76] = "Windows.UI.Core.CoreCursorType";
            _typeNameTable[77] = "WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler";
            _typeNameTable[78] = "Windows.UI.Core.CoreCursor";
            _typeNameTable[79] = "WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler";
            _typeNameTable[80] = "WinRTXamlToolkit.Controls.ToolStrip";
            _typeNameTable[81] = "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.IToolStripElement>";
            _typeNameTable[82] = "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.IToolStripElement>";
            _typeNameTable[83] = "WinRTXamlToolkit.Controls.IToolStripElement";
            _typeNameTable[84] = "WinRTXamlToolkit.Controls.ToolBarButton";
            _typeNameTable[85] = "Windows.UI.Xaml.Controls.IconElement";
            _typeNameTable[86] = "WinRTXamlToolkit.Controls.ToolBarToggleButton";
            _typeNameTable[87] = "WinRTXamlToolkit.Controls.ToolWindow";
            _typeNameTable[88] = "WinRTXamlToolkit.Controls.WindowStartupLocation";
            _typeNameTable[89] = "WinRTXamlToolkit.Controls.WindowMovableArea";
            _typeNameTable[90] = "WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior";
            _typeNameTable[91] = "WinRTXamlToolkit.Controls.WindowStates";
            _typeNameTable[92] = "WinRTXamlToolkit.Controls.TreeView";
            _typeNameTable[93] = "WinRTXamlToolkit.Controls.TreeViewItem";
            _typeNameTable[94] = "WinRTXamlToolkit.Controls.HeaderedItemsControl";
            _typeNameTable[95] = "WinRTXamlToolkit.Controls.WatermarkPasswordBox";
            _typeNameTable[96] = "WinRTXamlToolkit.Controls.WatermarkTextBox";
            _typeNameTable[97] = "WinRTXamlToolkit.Controls.WebBrowser";
            _typeNameTable[98] = "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter";
            _typeNameTable[99] = "WinRTXamlToolkit.Converters.NullableBoolToBoolConverter";

            _typeTable = new Type[100];
            _typeTable[0] = typeof(global::WinRTXamlToolkit.Controls.AlternativeFrame);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[3] = typeof(global::System.Collections.Generic.Stack<global::WinRTXamlToolkit.Controls.JournalEntry>);
            _typeTable[4] = typeof(global::System.Object);
            _typeTable[5] = typeof(global::WinRTXamlToolkit.Controls.JournalEntry);
            _typeTable[6] = typeof(global::System.Type);
            _typeTable[7] = typeof(global::System.Int32);
            _typeTable[8] = typeof(global::WinRTXamlToolkit.Controls.PageTransition);
            _typeTable[9] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[10] = typeof(global::System.Boolean);
            _typeTable[11] = typeof(global::System.Nullable<global::System.Boolean>);
            _typeTable[12] = typeof(global::System.ValueType);
            _typeTable[13] = typeof(global::WinRTXamlToolkit.Controls.AnimatingContainer);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[15] = typeof(global::System.Double);
            _typeTable[16] = typeof(global::System.String);
            _typeTable[17] = typeof(global::WinRTXamlToolkit.Controls.SimpleThemingListBox);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Controls.ListBox);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[20] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[22] = typeof(global::WinRTXamlToolkit.Controls.AutoCompleteTextBox);
            _typeTable[23] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[24] = typeof(global::WinRTXamlToolkit.Controls.UpDownTextBox);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[26] = typeof(global::WinRTXamlToolkit.Controls.CameraCaptureControl);
            _typeTable[27] = typeof(global::Windows.Devices.Enumeration.Panel);
            _typeTable[28] = typeof(global::System.Enum);
            _typeTable[29] = typeof(global::Windows.Devices.Enumeration.DeviceInformation);
            _typeTable[30] = typeof(global::Windows.Media.Capture.StreamingCaptureMode);
            _typeTable[31] = typeof(global::Windows.Media.MediaProperties.VideoEncodingQuality);
            _typeTable[32] = typeof(global::Windows.Devices.Enumeration.EnclosureLocation);
            _typeTable[33] = typeof(global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter);
            _typeTable[34] = typeof(global::WinRTXamlToolkit.Controls.LayoutTransformControl);
            _typeTable[35] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[36] = typeof(global::Windows.UI.Xaml.Media.Transform);
            _typeTable[37] = typeof(global::WinRTXamlToolkit.Controls.CountdownControl);
            _typeTable[38] = typeof(global::WinRTXamlToolkit.Controls.CascadingImageControl);
            _typeTable[39] = typeof(global::Windows.UI.Xaml.Media.ImageSource);
            _typeTable[40] = typeof(global::System.TimeSpan);
            _typeTable[41] = typeof(global::WinRTXamlToolkit.Controls.CascadeDirection);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase);
            _typeTable[43] = typeof(global::WinRTXamlToolkit.Controls.CascadeSequence);
            _typeTable[44] = typeof(global::WinRTXamlToolkit.Controls.CascadingTextBlock);
            _typeTable[45] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[46] = typeof(global::WinRTXamlToolkit.Controls.TrianglePicker);
            _typeTable[47] = typeof(global::WinRTXamlToolkit.Controls.HueRingPicker);
            _typeTable[48] = typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[49] = typeof(global::WinRTXamlToolkit.Controls.ColorPicker);
            _typeTable[50] = typeof(global::WinRTXamlToolkit.Controls.CustomGridSplitter);
            _typeTable[51] = typeof(global::WinRTXamlToolkit.Controls.GridResizeBehavior);
            _typeTable[52] = typeof(global::WinRTXamlToolkit.Controls.GridResizeDirection);
            _typeTable[53] = typeof(global::WinRTXamlToolkit.Controls.NumericUpDown);
            _typeTable[54] = typeof(global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility);
            _typeTable[55] = typeof(global::WinRTXamlToolkit.Controls.RingSlice);
            _typeTable[56] = typeof(global::Windows.UI.Xaml.Shapes.Path);
            _typeTable[57] = typeof(global::System.Nullable<global::Windows.Foundation.Point>);
            _typeTable[58] = typeof(global::WinRTXamlToolkit.Controls.CustomAppBar);
            _typeTable[59] = typeof(global::WinRTXamlToolkit.Controls.GridSplitterPreviewControl);
            _typeTable[60] = typeof(global::WinRTXamlToolkit.Controls.DelayedLoadControl);
            _typeTable[61] = typeof(global::WinRTXamlToolkit.Controls.FocusVisualizer);
            _typeTable[62] = typeof(global::WinRTXamlToolkit.Controls.Extensions.Forms.FocusTracker);
            _typeTable[63] = typeof(global::WinRTXamlToolkit.Controls.FxContentControl);
            _typeTable[64] = typeof(global::WinRTXamlToolkit.Controls.Fx.CpuShaderEffect);
            _typeTable[65] = typeof(global::WinRTXamlToolkit.Controls.ImageButton);
            _typeTable[66] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[67] = typeof(global::Windows.UI.Xaml.Media.Stretch);
            _typeTable[68] = typeof(global::System.Uri);
            _typeTable[69] = typeof(global::WinRTXamlToolkit.Controls.ImageToggleButton);
            _typeTable[70] = typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton);
            _typeTable[71] = typeof(global::WinRTXamlToolkit.Controls.InputDialog);
            _typeTable[72] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[73] = typeof(global::WinRTXamlToolkit.Controls.ListItemButton);
            _typeTable[74] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[75] = typeof(global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions);
            _typeTable[76] = typeof(global::Windows.UI.Core.CoreCursorType);
            _typeTable[77] = typeof(global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler);
            _typeTable[78] = typeof(global::Windows.UI.Core.CoreCursor);
            _typeTable[79] = typeof(global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler);
            _typeTable[80] = typeof(global::WinRTXamlToolkit.Controls.ToolStrip);
            _typeTable[81] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Controls.IToolStripElement>);
            _typeTable[82] = typeof(global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.IToolStripElement>);
            _typeTable[83] = typeof(global::WinRTXamlToolkit.Controls.IToolStripElement);
            _typeTable[84] = typeof(global::WinRTXamlToolkit.Controls.ToolBarButton);
            _typeTable[85] = typeof(global::Windows.UI.Xaml.Controls.IconElement);
            _typeTable[86] = typeof(global::WinRTXamlToolkit.Controls.ToolBarToggleButton);
            _typeTable[87] = typeof(global::WinRTXamlToolkit.Controls.ToolWindow);
            _typeTable[88] = typeof(global::WinRTXamlToolkit.Controls.WindowStartupLocation);
            _typeTable[89] = typeof(global::WinRTXamlToolkit.Controls.WindowMovableArea);
            _typeTable[90] = typeof(global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior);
            _typeTable[91] = typeof(global::WinRTXamlToolkit.Controls.WindowStates);
            _typeTable[92] = typeof(global::WinRTXamlToolkit.Controls.TreeView);
            _typeTable[93] = typeof(global::WinRTXamlToolkit.Controls.TreeViewItem);
            _typeTable[94] = typeof(global::WinRTXamlToolkit.Controls.HeaderedItemsControl);
            _typeTable[95] = typeof(global::WinRTXamlToolkit.Controls.WatermarkPasswordBox);
            _typeTable[96] = typeof(global::WinRTXamlToolkit.Controls.WatermarkTextBox);
            _typeTable[97] = typeof(global::WinRTXamlToolkit.Controls.WebBrowser);
            _typeTable[98] = typeof(global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter);
            _typeTable[99] = typeof(global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter);

        }

        int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        int LookupTypeIndexByType(Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        object Activate_0_AlternativeFrame() { return new global::WinRTXamlToolkit.Controls.AlternativeFrame(); }
        object Activate_3_Stack() { return new global::System.Collections.Generic.Stack<global::WinRTXamlToolkit.Controls.JournalEntry>(); }
        object Activate_5_JournalEntry() { return new global::WinRTXamlToolkit.Controls.JournalEntry(); }
        object Activate_13_AnimatingContainer() { return new global::WinRTXamlToolkit.Controls.AnimatingContainer(); }
        object Activate_17_SimpleThemingListBox() { return new global::WinRTXamlToolkit.Controls.SimpleThemingListBox(); }
        object Activate_22_AutoCompleteTextBox() { return new global::WinRTXamlToolkit.Controls.AutoCompleteTextBox(); }
        object Activate_24_UpDownTextBox() { return new global::WinRTXamlToolkit.Controls.UpDownTextBox(); }
        object Activate_26_CameraCaptureControl() { return new global::WinRTXamlToolkit.Controls.CameraCaptureControl(); }
        object Activate_33_BooleanToVisibilityConverter() { return new global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter(); }
        object Activate_34_LayoutTransformControl() { return new global::WinRTXamlToolkit.Controls.LayoutTransformControl(); }
        object Activate_37_CountdownControl() { return new global::WinRTXamlToolkit.Controls.CountdownControl(); }
        object Activate_38_CascadingImageControl() { return new global::WinRTXamlToolkit.Controls.CascadingImageControl(); }
        object Activate_44_CascadingTextBlock() { return new global::WinRTXamlToolkit.Controls.CascadingTextBlock(); }
        object Activate_46_TrianglePicker() { return new global::WinRTXamlToolkit.Controls.TrianglePicker(); }
        object Activate_47_HueRingPicker() { return new global::WinRTXamlToolkit.Controls.HueRingPicker(); }
        object Activate_49_ColorPicker() { return new global::WinRTXamlToolkit.Controls.ColorPicker(); }
        object Activate_50_CustomGridSplitter() { return new global::WinRTXamlToolkit.Controls.CustomGridSplitter(); }
        object Activate_53_NumericUpDown() { return new global::WinRTXamlToolkit.Controls.NumericUpDown(); }
        object Activate_55_RingSlice() { return new global::WinRTXamlToolkit.Controls.RingSlice(); }
        object Activate_58_CustomAppBar() { return new global::WinRTXamlToolkit.Controls.CustomAppBar(); }
        object Activate_59_GridSplitterPreviewControl() { return new global::WinRTXamlToolkit.Controls.GridSplitterPreviewControl(); }
        object Activate_60_DelayedLoadControl() { return new global::WinRTXamlToolkit.Controls.DelayedLoadControl(); }
        object Activate_61_FocusVisualizer() { return new global::WinRTXamlToolkit.Controls.FocusVisualizer(); }
        object Activate_62_FocusTracker() { return new global::WinRTXamlToolkit.Controls.Extensions.Forms.FocusTracker(); }
        object Activate_63_FxContentControl() { return new global::WinRTXamlToolkit.Controls.FxContentControl(); }
        object Activate_65_ImageButton() { return new global::WinRTXamlToolkit.Controls.ImageButton(); }
        object Activate_69_ImageToggleButton() { return new global::WinRTXamlToolkit.Controls.ImageToggleButton(); }
        object Activate_71_InputDialog() { return new global::WinRTXamlToolkit.Controls.InputDialog(); }
        object Activate_73_ListItemButton() { return new global::WinRTXamlToolkit.Controls.ListItemButton(); }
        object Activate_77_ClipToBoundsHandler() { return new global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler(); }
        object Activate_79_CursorDisplayHandler() { return new global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler(); }
        object Activate_80_ToolStrip() { return new global::WinRTXamlToolkit.Controls.ToolStrip(); }
        object Activate_81_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Controls.IToolStripElement>(); }
        object Activate_82_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Controls.IToolStripElement>(); }
        object Activate_84_ToolBarButton() { return new global::WinRTXamlToolkit.Controls.ToolBarButton(); }
        object Activate_86_ToolBarToggleButton() { return new global::WinRTXamlToolkit.Controls.ToolBarToggleButton(); }
        object Activate_87_ToolWindow() { return new global::WinRTXamlToolkit.Controls.ToolWindow(); }
        object Activate_92_TreeView() { return new global::WinRTXamlToolkit.Controls.TreeView(); }
        object Activate_93_TreeViewItem() { return new global::WinRTXamlToolkit.Controls.TreeViewItem(); }
        object Activate_94_HeaderedItemsControl() { return new global::WinRTXamlToolkit.Controls.HeaderedItemsControl(); }
        object Activate_95_WatermarkPasswordBox() { return new global::WinRTXamlToolkit.Controls.WatermarkPasswordBox(); }
        object Activate_96_WatermarkTextBox() { return new global::WinRTXamlToolkit.Controls.WatermarkTextBox(); }
        object Activate_97_WebBrowser() { return new global::WinRTXamlToolkit.Controls.WebBrowser(); }
        object Activate_98_NullableBoolToVisibilityConverter() { return new global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter(); }
        object Activate_99_NullableBoolToBoolConverter() { return new global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter(); }
        void VectorAdd_81_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.IToolStripElement> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.IToolStripElement>)instance;
            global::WinRTXamlToolkit.Controls.IToolStripElement typedItem = (global::WinRTXamlToolkit.Controls.IToolStripElement)item;

            collection.Add(typedItem);
        }

        void VectorAdd_82_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.IToolStripElement> collection = (global::System.Collections.Generic.ICollection<global::WinRTXamlToolkit.Controls.IToolStripElement>)instance;
            global::WinRTXamlToolkit.Controls.IToolStripElement typedItem = (global::WinRTXamlToolkit.Controls.IToolStripElement)item;

            collection.Add(typedItem);
        }
    }
}
