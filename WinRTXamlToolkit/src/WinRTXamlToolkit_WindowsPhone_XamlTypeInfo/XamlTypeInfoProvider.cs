/*
 * Turns untyped access into typed reads and writes of properties on toolkit controls, converters
 * and attached properties. Each numbered method takes its target as object and casts it to one
 * concrete type, or to DependencyObject for attached properties. It then reads or assigns a single
 * property, and setters also cast the incoming Value to that property's declared type. A getter
 * and a setter with the same number work on the same property, and a number with only a getter
 * gives read access alone. The methods keep no state and need no call order; every type check
 * happens at run time through the casts.
 */
namespace WinRTXamlToolkit.WinRTXamlToolkit_WindowsPhone_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Returns ResizeBehavior boxed as object. An instance that is not a CustomGridSplitter or
        /// a subclass of it throws InvalidCastException at the cast. A null instance passes the
        /// cast but throws NullReferenceException on the property read.
        /// </summary>
        private object get_0_CustomGridSplitter_ResizeBehavior(object instance)
        {
            // A reference cast like this one never converts; it only checks the run-time type, and
            // every instance accessor below follows the same pattern.
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return instanceAsType.ResizeBehavior;
        }

        /// <summary>
        /// Unboxes Value to GridResizeBehavior before assigning it. A boxed GridResizeBehavior
        /// works, and null throws NullReferenceException. A string such as "Auto" is not parsed
        /// here and throws InvalidCastException.
        /// </summary>
        private void set_0_CustomGridSplitter_ResizeBehavior(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            instanceAsType.ResizeBehavior = (global::WinRTXamlToolkit.Controls.GridResizeBehavior)Value;
        }

        /// <summary>
        /// Same read pattern as number 0, for the splitter's ResizeDirection.
        /// </summary>
        private object get_1_CustomGridSplitter_ResizeDirection(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return instanceAsType.ResizeDirection;
        }

        /// <summary>
        /// Uses the same unboxing rule as the behavior setter, with GridResizeDirection as the
        /// target enum.
        /// </summary>
        private void set_1_CustomGridSplitter_ResizeDirection(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            instanceAsType.ResizeDirection = (global::WinRTXamlToolkit.Controls.GridResizeDirection)Value;
        }

        /// <summary>
        /// The double is boxed on return, so a caller gets an object that must itself be unboxed as
        /// double.
        /// </summary>
        private object get_2_CustomGridSplitter_KeyboardIncrement(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return instanceAsType.KeyboardIncrement;
        }

        /// <summary>
        /// The (double) unbox needs a boxed double exactly. Value = 10.0 assigns 10, but a boxed
        /// int 10 throws InvalidCastException, because unboxing never converts between numeric
        /// types.
        /// </summary>
        private void set_2_CustomGridSplitter_KeyboardIncrement(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            instanceAsType.KeyboardIncrement = (double)Value;
        }

        /// <summary>
        /// Boxes the bool; the caller gets true or false and never null.
        /// </summary>
        private object get_3_CustomGridSplitter_ShowsPreview(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return instanceAsType.ShowsPreview;
        }

        /// <summary>
        /// A boxed true or false unboxes directly. A null Value throws NullReferenceException
        /// instead of falling back to false.
        /// </summary>
        private void set_3_CustomGridSplitter_ShowsPreview(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            instanceAsType.ShowsPreview = (bool)Value;
        }

        /// <summary>
        /// Style is a reference type, so a null style comes back as null rather than failing.
        /// </summary>
        private object get_4_CustomGridSplitter_PreviewStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return instanceAsType.PreviewStyle;
        }

        /// <summary>
        /// This is a reference cast, so a null Value passes and clears PreviewStyle to null. A
        /// non-Style object throws InvalidCastException.
        /// </summary>
        private void set_4_CustomGridSplitter_PreviewStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter instanceAsType = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            instanceAsType.PreviewStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        /// <summary>
        /// Returns the format string as stored, possibly null.
        /// </summary>
        private object get_5_NumericUpDown_ValueFormat(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return instanceAsType.ValueFormat;
        }

        /// <summary>
        /// A string or null is accepted. Other objects are not turned into text through ToString;
        /// they throw InvalidCastException.
        /// </summary>
        private void set_5_NumericUpDown_ValueFormat(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            instanceAsType.ValueFormat = (string)Value;
        }

        /// <summary>
        /// Returns the toolkit's own NumericUpDownValueBarVisibility value boxed as object.
        /// </summary>
        private object get_6_NumericUpDown_ValueBarVisibility(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return instanceAsType.ValueBarVisibility;
        }

        /// <summary>
        /// Value must unbox to NumericUpDownValueBarVisibility; null throws NullReferenceException.
        /// </summary>
        private void set_6_NumericUpDown_ValueBarVisibility(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            instanceAsType.ValueBarVisibility = (global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility)Value;
        }

        /// <summary>
        /// IsReadOnly is an ordinary readable and writable bool at this level, so it has both
        /// accessors like any other flag.
        /// </summary>
        private object get_7_NumericUpDown_IsReadOnly(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return instanceAsType.IsReadOnly;
        }

        /// <summary>
        /// Setting true or false follows the bool unboxing rule used by number 3.
        /// </summary>
        private void set_7_NumericUpDown_IsReadOnly(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            instanceAsType.IsReadOnly = (bool)Value;
        }

        /// <summary>
        /// Returns DragSpeed boxed as double.
        /// </summary>
        private object get_8_NumericUpDown_DragSpeed(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return instanceAsType.DragSpeed;
        }

        /// <summary>
        /// For example, Value = 0.5 (a boxed double) assigns 0.5, while a boxed float 0.5f throws
        /// InvalidCastException because the unbox type must match exactly.
        /// </summary>
        private void set_8_NumericUpDown_DragSpeed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown instanceAsType = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            instanceAsType.DragSpeed = (double)Value;
        }

        /// <summary>
        /// Unlike the instance accessors above, this reads an attached value through the static
        /// GetSystemCursor. The target therefore only has to be a DependencyObject, and any such
        /// element passes the cast, not just a FrameworkElement.
        /// </summary>
        private object get_9_FrameworkElementExtensions_SystemCursor(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetSystemCursor((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// Value must unbox to CoreCursorType. The static SetSystemCursor receives both the element
        /// and the cursor type, so storage of the value stays inside FrameworkElementExtensions.
        /// </summary>
        private void set_9_FrameworkElementExtensions_SystemCursor(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetSystemCursor((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Core.CoreCursorType)Value);
        }

        /// <summary>
        /// Reads the attached ClipToBounds flag through the static getter; the result is boxed as a
        /// bool.
        /// </summary>
        private object get_10_FrameworkElementExtensions_ClipToBounds(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetClipToBounds((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// A null or non-bool Value fails before SetClipToBounds runs, so a bad value never reaches
        /// the element.
        /// </summary>
        private void set_10_FrameworkElementExtensions_ClipToBounds(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetClipToBounds((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        /// <summary>
        /// Reads the attached handler object; a null reference comes back as null.
        /// </summary>
        private object get_11_FrameworkElementExtensions_ClipToBoundsHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetClipToBoundsHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// ClipToBoundsHandler is cast as a reference, so null passes through to
        /// SetClipToBoundsHandler. An object of another type throws InvalidCastException.
        /// </summary>
        private void set_11_FrameworkElementExtensions_ClipToBoundsHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetClipToBoundsHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler)Value);
        }

        /// <summary>
        /// Number 12 works with a CoreCursor object, whereas number 9 works with the CoreCursorType
        /// enum; the two are separate attached values.
        /// </summary>
        private object get_12_FrameworkElementExtensions_Cursor(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetCursor((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// CoreCursor is a reference type, so a null Value reaches SetCursor instead of failing at
        /// the cast as the enum-based number 9 would.
        /// </summary>
        private void set_12_FrameworkElementExtensions_Cursor(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetCursor((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Core.CoreCursor)Value);
        }

        /// <summary>
        /// Reads the attached CursorDisplayHandler object from any DependencyObject.
        /// </summary>
        private object get_13_FrameworkElementExtensions_CursorDisplayHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetCursorDisplayHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// The value is cast as a reference, so null passes to SetCursorDisplayHandler and a wrong
        /// type throws InvalidCastException.
        /// </summary>
        private void set_13_FrameworkElementExtensions_CursorDisplayHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetCursorDisplayHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler)Value);
        }

        /// <summary>
        /// Returns the title brush of a ToolWindow, possibly null.
        /// </summary>
        private object get_14_ToolWindow_TitleBackgroundBrush(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.TitleBackgroundBrush;
        }

        /// <summary>
        /// Brush is a reference type; null passes and a non-Brush throws InvalidCastException.
        /// </summary>
        private void set_14_ToolWindow_TitleBackgroundBrush(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.TitleBackgroundBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        /// <summary>
        /// Title is typed object, so whatever was stored, string, element or null, comes back
        /// unchanged.
        /// </summary>
        private object get_15_ToolWindow_Title(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.Title;
        }

        /// <summary>
        /// (object)Value is an identity cast. Any value, including null and boxed value types,
        /// reaches Title unchanged, and only the ToolWindow cast can fail here.
        /// </summary>
        private void set_15_ToolWindow_Title(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.Title = (object)Value;
        }

        /// <summary>
        /// Returns the DataTemplate used for the title.
        /// </summary>
        private object get_16_ToolWindow_TitleTemplate(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.TitleTemplate;
        }

        /// <summary>
        /// A null Value clears TitleTemplate; a non-DataTemplate throws InvalidCastException.
        /// </summary>
        private void set_16_ToolWindow_TitleTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.TitleTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        /// <summary>
        /// Returns the window's X coordinate as a boxed double.
        /// </summary>
        private object get_17_ToolWindow_X(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.X;
        }

        /// <summary>
        /// For example, a boxed 120.0 sets X to 120, while a boxed int 120 throws
        /// InvalidCastException because unboxing does not widen.
        /// </summary>
        private void set_17_ToolWindow_X(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.X = (double)Value;
        }

        /// <summary>
        /// Y mirrors X: returned as a boxed double.
        /// </summary>
        private object get_18_ToolWindow_Y(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.Y;
        }

        /// <summary>
        /// Same exact-double unboxing rule as X.
        /// </summary>
        private void set_18_ToolWindow_Y(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.Y = (double)Value;
        }

        /// <summary>
        /// The property and its enum type share the name WindowStartupLocation; the value is boxed
        /// on return.
        /// </summary>
        private object get_19_ToolWindow_WindowStartupLocation(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.WindowStartupLocation;
        }

        /// <summary>
        /// Unboxes to the toolkit enum WindowStartupLocation; null throws NullReferenceException.
        /// </summary>
        private void set_19_ToolWindow_WindowStartupLocation(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.WindowStartupLocation = (global::WinRTXamlToolkit.Controls.WindowStartupLocation)Value;
        }

        /// <summary>
        /// Returns the WindowMovableArea enum value, boxed.
        /// </summary>
        private object get_20_ToolWindow_WindowMovableArea(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.WindowMovableArea;
        }

        /// <summary>
        /// Same enum unboxing rule, with WindowMovableArea as the target type.
        /// </summary>
        private void set_20_ToolWindow_WindowMovableArea(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.WindowMovableArea = (global::WinRTXamlToolkit.Controls.WindowMovableArea)Value;
        }

        /// <summary>
        /// Thickness is a struct, so the result is a boxed copy of the stored margin.
        /// </summary>
        private object get_21_ToolWindow_WindowMovableAreaEdgeThickness(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.WindowMovableAreaEdgeThickness;
        }

        /// <summary>
        /// Value must be a boxed Thickness, and null throws NullReferenceException. A number such
        /// as a boxed 4.0 is not expanded into a uniform Thickness of 4; it throws
        /// InvalidCastException.
        /// </summary>
        private void set_21_ToolWindow_WindowMovableAreaEdgeThickness(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.WindowMovableAreaEdgeThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }

        /// <summary>
        /// Returns the snapping behavior enum boxed as object.
        /// </summary>
        private object get_22_ToolWindow_WindowEdgeSnapBehavior(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.WindowEdgeSnapBehavior;
        }

        /// <summary>
        /// Unboxes to WindowEdgeSnapBehavior before the assignment.
        /// </summary>
        private void set_22_ToolWindow_WindowEdgeSnapBehavior(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.WindowEdgeSnapBehavior = (global::WinRTXamlToolkit.Controls.WindowEdgeSnapBehavior)Value;
        }

        /// <summary>
        /// Numbers 23 to 27 are independent bool flags on ToolWindow, each read and written through
        /// the same bool pattern.
        /// </summary>
        private object get_23_ToolWindow_CanSnapToEdge(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.CanSnapToEdge;
        }

        /// <summary>
        /// A boxed bool assigns directly; null throws NullReferenceException.
        /// </summary>
        private void set_23_ToolWindow_CanSnapToEdge(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.CanSnapToEdge = (bool)Value;
        }

        /// <summary>
        /// Returns CanClose as a boxed bool.
        /// </summary>
        private object get_24_ToolWindow_CanClose(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.CanClose;
        }

        /// <summary>
        /// Same bool unboxing rule as CanSnapToEdge.
        /// </summary>
        private void set_24_ToolWindow_CanClose(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.CanClose = (bool)Value;
        }

        /// <summary>
        /// Returns CanResize as a boxed bool.
        /// </summary>
        private object get_25_ToolWindow_CanResize(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.CanResize;
        }

        /// <summary>
        /// Writes CanResize with the usual bool unbox.
        /// </summary>
        private void set_25_ToolWindow_CanResize(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.CanResize = (bool)Value;
        }

        /// <summary>
        /// Returns CanMaximize as a boxed bool.
        /// </summary>
        private object get_26_ToolWindow_CanMaximize(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.CanMaximize;
        }

        /// <summary>
        /// Writes CanMaximize with the usual bool unbox.
        /// </summary>
        private void set_26_ToolWindow_CanMaximize(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.CanMaximize = (bool)Value;
        }

        /// <summary>
        /// Returns CanDragAnywhere as a boxed bool.
        /// </summary>
        private object get_27_ToolWindow_CanDragAnywhere(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.CanDragAnywhere;
        }

        /// <summary>
        /// Writes CanDragAnywhere; null fails at the unbox before the property is touched.
        /// </summary>
        private void set_27_ToolWindow_CanDragAnywhere(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.CanDragAnywhere = (bool)Value;
        }

        /// <summary>
        /// The enum type here is WindowStates, plural, while the property is WindowState.
        /// </summary>
        private object get_28_ToolWindow_WindowState(object instance)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            return instanceAsType.WindowState;
        }

        /// <summary>
        /// Value must unbox to WindowStates; a boxed value of a different enum named WindowState
        /// would not match this type.
        /// </summary>
        private void set_28_ToolWindow_WindowState(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.ToolWindow instanceAsType = (global::WinRTXamlToolkit.Controls.ToolWindow)instance;
            instanceAsType.WindowState = (global::WinRTXamlToolkit.Controls.WindowStates)Value;
        }

        /// <summary>
        /// Returns the selected item as stored, possibly null. No set_29 accompanies it here, so
        /// selection is only read through this number.
        /// </summary>
        private object get_29_TreeView_SelectedItem(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView instanceAsType = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return instanceAsType.SelectedItem;
        }

        /// <summary>
        /// Read-only like SelectedItem; returns SelectedValue boxed or null.
        /// </summary>
        private object get_30_TreeView_SelectedValue(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView instanceAsType = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return instanceAsType.SelectedValue;
        }

        /// <summary>
        /// Returns the path string used for SelectedValue, possibly null.
        /// </summary>
        private object get_31_TreeView_SelectedValuePath(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView instanceAsType = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return instanceAsType.SelectedValuePath;
        }

        /// <summary>
        /// Accepts a string or null; no other type is converted to text.
        /// </summary>
        private void set_31_TreeView_SelectedValuePath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView instanceAsType = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            instanceAsType.SelectedValuePath = (string)Value;
        }

        /// <summary>
        /// Exposes the container of the selected item for reading only, with no set_32 beside it.
        /// </summary>
        private object get_32_TreeView_SelectedContainer(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView instanceAsType = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return instanceAsType.SelectedContainer;
        }

        /// <summary>
        /// IsExpandedBindingPath is an attached property defined on TreeView. The target is cast to
        /// DependencyObject, so any element can carry it, not only a TreeView.
        /// </summary>
        private object get_33_TreeView_IsExpandedBindingPath(object instance)
        {
            return global::WinRTXamlToolkit.Controls.TreeView.GetIsExpandedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// Passes the string, or null, to the static SetIsExpandedBindingPath on the given element.
        /// </summary>
        private void set_33_TreeView_IsExpandedBindingPath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView.SetIsExpandedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        /// <summary>
        /// Same attached pattern as number 33, for IsSelectedBindingPath.
        /// </summary>
        private object get_34_TreeView_IsSelectedBindingPath(object instance)
        {
            return global::WinRTXamlToolkit.Controls.TreeView.GetIsSelectedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        /// <summary>
        /// A string or null is accepted; any other type throws InvalidCastException before
        /// SetIsSelectedBindingPath runs.
        /// </summary>
        private void set_34_TreeView_IsSelectedBindingPath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView.SetIsSelectedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        /// <summary>
        /// HasItems is read only through this accessor; its bool is boxed on return.
        /// </summary>
        private object get_35_TreeViewItem_HasItems(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeViewItem instanceAsType = (global::WinRTXamlToolkit.Controls.TreeViewItem)instance;
            return instanceAsType.HasItems;
        }

        /// <summary>
        /// Returns IsExpanded for a TreeViewItem; a plain DependencyObject fails the cast, unlike
        /// the attached number 33.
        /// </summary>
        private object get_36_TreeViewItem_IsExpanded(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeViewItem instanceAsType = (global::WinRTXamlToolkit.Controls.TreeViewItem)instance;
            return instanceAsType.IsExpanded;
        }

        /// <summary>
        /// A boxed bool sets IsExpanded; null throws NullReferenceException.
        /// </summary>
        private void set_36_TreeViewItem_IsExpanded(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeViewItem instanceAsType = (global::WinRTXamlToolkit.Controls.TreeViewItem)instance;
            instanceAsType.IsExpanded = (bool)Value;
        }

        /// <summary>
        /// Returns IsSelected as a boxed bool.
        /// </summary>
        private object get_37_TreeViewItem_IsSelected(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeViewItem instanceAsType = (global::WinRTXamlToolkit.Controls.TreeViewItem)instance;
            return instanceAsType.IsSelected;
        }

        /// <summary>
        /// Writes IsSelected with the same bool unbox.
        /// </summary>
        private void set_37_TreeViewItem_IsSelected(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeViewItem instanceAsType = (global::WinRTXamlToolkit.Controls.TreeViewItem)instance;
            instanceAsType.IsSelected = (bool)Value;
        }

        /// <summary>
        /// IsSelectionActive has a getter only here and is returned as a boxed bool.
        /// </summary>
        private object get_38_TreeViewItem_IsSelectionActive(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeViewItem instanceAsType = (global::WinRTXamlToolkit.Controls.TreeViewItem)instance;
            return instanceAsType.IsSelectionActive;
        }

        /// <summary>
        /// Header is typed object, so it is returned exactly as stored.
        /// </summary>
        private object get_39_HeaderedItemsControl_Header(object instance)
        {
            global::WinRTXamlToolkit.Controls.HeaderedItemsControl instanceAsType = (global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance;
            return instanceAsType.Header;
        }

        /// <summary>
        /// (object)Value is an identity cast, so any header value, including null, is assigned
        /// unchanged.
        /// </summary>
        private void set_39_HeaderedItemsControl_Header(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.HeaderedItemsControl instanceAsType = (global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance;
            instanceAsType.Header = (object)Value;
        }

        /// <summary>
        /// Returns the header DataTemplate, possibly null.
        /// </summary>
        private object get_40_HeaderedItemsControl_HeaderTemplate(object instance)
        {
            global::WinRTXamlToolkit.Controls.HeaderedItemsControl instanceAsType = (global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance;
            return instanceAsType.HeaderTemplate;
        }

        /// <summary>
        /// Null clears HeaderTemplate; a non-DataTemplate throws InvalidCastException.
        /// </summary>
        private void set_40_HeaderedItemsControl_HeaderTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.HeaderedItemsControl instanceAsType = (global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance;
            instanceAsType.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        /// <summary>
        /// Returns the Style applied to item containers.
        /// </summary>
        private object get_41_HeaderedItemsControl_ItemContainerStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.HeaderedItemsControl instanceAsType = (global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance;
            return instanceAsType.ItemContainerStyle;
        }

        /// <summary>
        /// Reference cast to Style: null passes, other types throw InvalidCastException.
        /// </summary>
        private void set_41_HeaderedItemsControl_ItemContainerStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.HeaderedItemsControl instanceAsType = (global::WinRTXamlToolkit.Controls.HeaderedItemsControl)instance;
            instanceAsType.ItemContainerStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        /// <summary>
        /// The target here is a converter object rather than a control, but the cast-then-read
        /// pattern is identical.
        /// </summary>
        private object get_42_NullableBoolToVisibilityConverter_TrueIsVisible(object instance)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter instanceAsType = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            return instanceAsType.TrueIsVisible;
        }

        /// <summary>
        /// Writes TrueIsVisible with the bool unbox; IsReversed on the same converter is set
        /// separately through number 43.
        /// </summary>
        private void set_42_NullableBoolToVisibilityConverter_TrueIsVisible(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter instanceAsType = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            instanceAsType.TrueIsVisible = (bool)Value;
        }

        /// <summary>
        /// Returns IsReversed of the visibility converter, boxed.
        /// </summary>
        private object get_43_NullableBoolToVisibilityConverter_IsReversed(object instance)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter instanceAsType = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            return instanceAsType.IsReversed;
        }

        /// <summary>
        /// Same bool unboxing rule as TrueIsVisible.
        /// </summary>
        private void set_43_NullableBoolToVisibilityConverter_IsReversed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter instanceAsType = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            instanceAsType.IsReversed = (bool)Value;
        }

        /// <summary>
        /// Although it shares the name IsReversed with number 43, this casts to
        /// NullableBoolToBoolConverter. A visibility converter passes only if it derives from this
        /// type.
        /// </summary>
        private object get_44_NullableBoolToBoolConverter_IsReversed(object instance)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter instanceAsType = (global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter)instance;
            return instanceAsType.IsReversed;
        }

        /// <summary>
        /// Writes IsReversed on the bool converter; null throws NullReferenceException.
        /// </summary>
        private void set_44_NullableBoolToBoolConverter_IsReversed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter instanceAsType = (global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter)instance;
            instanceAsType.IsReversed = (bool)Value;
        }

        /// <summary>
        /// Returns the Style used for the frame's page presenter.
        /// </summary>
        private object get_45_AlternativeFrame_PagePresenterStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.PagePresenterStyle;
        }

        /// <summary>
        /// Reference cast to Style: null clears the value, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        private void set_45_AlternativeFrame_PagePresenterStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            instanceAsType.PagePresenterStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        /// <summary>
        /// Numbers 46 to 49 are getters only, exposing navigation state of AlternativeFrame as
        /// whatever object each property returns.
        /// </summary>
        private object get_46_AlternativeFrame_BackStack(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.BackStack;
        }

        /// <summary>
        /// Returns the current journal entry, possibly null.
        /// </summary>
        private object get_47_AlternativeFrame_CurrentJournalEntry(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.CurrentJournalEntry;
        }

        /// <summary>
        /// Returns ForwardStack as exposed by the frame.
        /// </summary>
        private object get_48_AlternativeFrame_ForwardStack(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.ForwardStack;
        }

        /// <summary>
        /// Returns CurrentSourcePageType as exposed by the frame.
        /// </summary>
        private object get_49_AlternativeFrame_CurrentSourcePageType(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.CurrentSourcePageType;
        }

        /// <summary>
        /// Returns CacheSize as a boxed int.
        /// </summary>
        private object get_50_AlternativeFrame_CacheSize(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.CacheSize;
        }

        /// <summary>
        /// Value must be a boxed int. A boxed 10 works, but a boxed 10.0 or 10L throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        private void set_50_AlternativeFrame_CacheSize(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            instanceAsType.CacheSize = (int)Value;
        }

        /// <summary>
        /// Returns the frame's PageTransition object.
        /// </summary>
        private object get_51_AlternativeFrame_PageTransition(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.PageTransition;
        }

        /// <summary>
        /// PageTransition is cast as a reference, so null passes and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        private void set_51_AlternativeFrame_PageTransition(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            instanceAsType.PageTransition = (global::WinRTXamlToolkit.Controls.PageTransition)Value;
        }

        /// <summary>
        /// CanGoBack, CanGoForward and CanNavigate have getters only and return boxed bools.
        /// </summary>
        private object get_52_AlternativeFrame_CanGoBack(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.CanGoBack;
        }

        /// <summary>
        /// Returns CanGoForward as a boxed bool.
        /// </summary>
        private object get_53_AlternativeFrame_CanGoForward(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.CanGoForward;
        }

        /// <summary>
        /// Returns CanNavigate as a boxed bool.
        /// </summary>
        private object get_54_AlternativeFrame_CanNavigate(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.CanNavigate;
        }

        /// <summary>
        /// Boxing a bool? yields null when it has no value, or a plain boxed bool otherwise. The
        /// caller therefore gets null, true or false, never a boxed Nullable.
        /// </summary>
        private object get_55_AlternativeFrame_ShouldWaitForImagesToLoad(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.ShouldWaitForImagesToLoad;
        }

        /// <summary>
        /// Unboxing to bool? accepts three inputs: null leaves the property without a value, and a
        /// boxed true or false sets that value. Any other type throws InvalidCastException.
        /// </summary>
        private void set_55_AlternativeFrame_ShouldWaitForImagesToLoad(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            instanceAsType.ShouldWaitForImagesToLoad = (global::System.Nullable<bool>)Value;
        }

        /// <summary>
        /// Returns BackStackDepth boxed; it has no setter beside it.
        /// </summary>
        private object get_56_AlternativeFrame_BackStackDepth(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.BackStackDepth;
        }

        /// <summary>
        /// Returns ForwardStackDepth boxed; it is read-only here, like BackStackDepth.
        /// </summary>
        private object get_57_AlternativeFrame_ForwardStackDepth(object instance)
        {
            global::WinRTXamlToolkit.Controls.AlternativeFrame instanceAsType = (global::WinRTXamlToolkit.Controls.AlternativeFrame)instance;
            return instanceAsType.ForwardStackDepth;
        }

        /// <summary>
        /// Returns RotatingContent exactly as stored.
        /// </summary>
        private object get_58_AnimatingContainer_RotatingContent(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.RotatingContent;
        }

        /// <summary>
        /// Value is assigned without any cast, which compiles only because RotatingContent accepts
        /// object. Any value, including null, passes straight through.
        /// </summary>
        private void set_58_AnimatingContainer_RotatingContent(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.RotatingContent = Value;
        }

        /// <summary>
        /// Returns RadiusX as a boxed double.
        /// </summary>
        private object get_59_AnimatingContainer_RadiusX(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.RadiusX;
        }

        /// <summary>
        /// Exact-double unbox: a boxed 50.0 works, but a boxed int 50 throws InvalidCastException.
        /// </summary>
        private void set_59_AnimatingContainer_RadiusX(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.RadiusX = (double)Value;
        }

        /// <summary>
        /// Returns RadiusY as a boxed double.
        /// </summary>
        private object get_60_AnimatingContainer_RadiusY(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.RadiusY;
        }

        /// <summary>
        /// Same exact-double rule as RadiusX.
        /// </summary>
        private void set_60_AnimatingContainer_RadiusY(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.RadiusY = (double)Value;
        }

        /// <summary>
        /// Duration is typed string here, so the getter returns text or null rather than a
        /// TimeSpan.
        /// </summary>
        private object get_61_AnimatingContainer_Duration(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.Duration;
        }

        /// <summary>
        /// Only a string or null is accepted; a boxed TimeSpan or a Duration struct throws
        /// InvalidCastException.
        /// </summary>
        private void set_61_AnimatingContainer_Duration(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.Duration = (string)Value;
        }

        /// <summary>
        /// Returns PulseScale as a boxed double.
        /// </summary>
        private object get_62_AnimatingContainer_PulseScale(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.PulseScale;
        }

        /// <summary>
        /// Value must be a boxed double; null throws NullReferenceException.
        /// </summary>
        private void set_62_AnimatingContainer_PulseScale(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.PulseScale = (double)Value;
        }

        /// <summary>
        /// Returns AutoPlay as a boxed bool.
        /// </summary>
        private object get_63_AnimatingContainer_AutoPlay(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.AutoPlay;
        }

        /// <summary>
        /// Writes AutoPlay through the bool unbox.
        /// </summary>
        private void set_63_AnimatingContainer_AutoPlay(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.AutoPlay = (bool)Value;
        }

        /// <summary>
        /// IsAnimating is both readable and writable here.
        /// </summary>
        private object get_64_AnimatingContainer_IsAnimating(object instance)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            return instanceAsType.IsAnimating;
        }

        /// <summary>
        /// A boxed bool assigns IsAnimating; whatever effect that has lies in AnimatingContainer
        /// itself.
        /// </summary>
        private void set_64_AnimatingContainer_IsAnimating(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.AnimatingContainer instanceAsType = (global::WinRTXamlToolkit.Controls.AnimatingContainer)instance;
            instanceAsType.IsAnimating = (bool)Value;
        }

        /// <summary>
        /// Returns the list box's scroll viewer background brush, possibly null.
        /// </summary>
        private object get_65_SimpleThemingListBox_ScrollViewerBackground(object instance)
        {
            global::WinRTXamlToolkit.Controls.SimpleThemingListBox instanceAsType = (global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance;
            return instanceAsType.ScrollViewerBackground;
        }

        /// <summary>
        /// Reference cast to Brush: null passes and a non-Brush throws InvalidCastException.
        /// </summary>
        private void set_65_SimpleThemingListBox_ScrollViewerBackground(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.SimpleThemingListBox instanceAsType = (global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance;
            instanceAsType.ScrollViewerBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        /// <summary>
        /// Returns the scroll viewer border brush through the same cast-then-read pattern.
        /// </summary>
        private object get_66_SimpleThemingListBox_ScrollViewerBorderBrush(object instance)
        {
            global::WinRTXamlToolkit.Controls.SimpleThemingListBox instanceAsType = (global::WinRTXamlToolkit.Controls.SimpleThemingListBox)instance;
            return instanceAsType.ScrollViewerBorderBrush;
        }
    }
}
