// The controls that the type information names, with the members that its accessors read and write.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Windows.Devices.Enumeration;
using Panel = Windows.Devices.Enumeration.Panel;
using Windows.Foundation;
using Windows.Media.Capture;
using Windows.Media.MediaProperties;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using WinRTXamlToolkit.Controls.Extensions.Forms;
using WinRTXamlToolkit.Controls.Fx;

namespace WinRTXamlToolkit.Controls
{
    /// <summary>
    /// AlternativeFrame keeps its navigation history in two stacks around CurrentJournalEntry.
    /// CanGoBack, CanGoForward and the two depth members are computed from the stack counts on
    /// every read, so they cannot drift from the stacks. Nothing here raises a change notification
    /// when those counts change.
    /// </summary>
    public class AlternativeFrame : ContentControl
    {
        public Style PagePresenterStyle { get; set; }
        /// <summary>
        /// Get-only with an initializer, so the stack exists from construction and can never be
        /// swapped for another instance, only pushed to, popped or cleared. Being a Stack, the most
        /// recently pushed entry is the one Peek and Pop return.
        /// </summary>
        public Stack<JournalEntry> BackStack { get; } = new Stack<JournalEntry>();
        /// <summary>
        /// The private setter means only AlternativeFrame code can assign the current entry;
        /// CurrentSourcePageType and CanNavigate below follow the same rule.
        /// </summary>
        public JournalEntry CurrentJournalEntry { get; private set; }
        public Stack<JournalEntry> ForwardStack { get; } = new Stack<JournalEntry>();
        public Type CurrentSourcePageType { get; private set; }
        public int CacheSize { get; set; }
        public PageTransition PageTransition { get; set; }
        /// <summary>
        /// True only while BackStack holds at least one entry. With two entries pushed, this reads
        /// true and BackStackDepth reads 2; after both are popped, they read false and 0.
        /// </summary>
        public bool CanGoBack => BackStack.Count > 0;
        public bool CanGoForward => ForwardStack.Count > 0;
        public bool CanNavigate { get; private set; }
        /// <summary>
        /// Nullable, so it has three states: true, false and null (unset). Any reader has to decide
        /// what null means rather than assume it equals false.
        /// </summary>
        public bool? ShouldWaitForImagesToLoad { get; set; }
        public int BackStackDepth => BackStack.Count;
        public int ForwardStackDepth => ForwardStack.Count;
    }

    /// <summary>
    /// JournalEntry declares no members of its own, so the stacks hold entries only by reference.
    /// </summary>
    public class JournalEntry { }

    /// <summary>
    /// Deriving from DependencyObject lets a transition be declared as a XAML object, though this
    /// declaration registers no properties of its own.
    /// </summary>
    public class PageTransition : DependencyObject { }

    /// <summary>
    /// Every { get; set; } member here is a plain CLR auto-property, not a registered dependency
    /// property. It can be set from XAML or code, but it cannot be the target of a binding and runs
    /// no callback when assigned. The same holds for the plain properties throughout this file.
    /// </summary>
    public class AnimatingContainer : UserControl
    {
        public object RotatingContent { get; set; }
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
        /// <summary>
        /// Duration is held as a string rather than a TimeSpan, so nothing validates it when it is
        /// assigned.
        /// </summary>
        public string Duration { get; set; }
        public double PulseScale { get; set; }
        public bool AutoPlay { get; set; }
        public bool IsAnimating { get; set; }
    }

    /// <summary>
    /// The scroll viewer and pointer-over item appearance settings are separate properties, each
    /// stored independently of the ListBox's own Background and BorderBrush.
    /// </summary>
    public class SimpleThemingListBox : ListBox
    {
        public Brush ScrollViewerBackground { get; set; }
        public Brush ScrollViewerBorderBrush { get; set; }
        public Thickness ScrollViewerBorderThickness { get; set; }
        public Brush PointerOverItemBackground { get; set; }
        public Brush PointerOverItemForeground { get; set; }
    }

    public class AutoCompleteTextBox : Control
    {
        public Brush ScrollBarBackground { get; set; }
        public Brush ScrollBarBorderBrush { get; set; }
        public Thickness ScrollBarBorderThickness { get; set; }
        public Brush ItemPointerOverBackgroundThemeBrush { get; set; }
        public Brush ItemPointerOverForegroundThemeBrush { get; set; }
        /// <summary>
        /// A plain int with no guard, so zero or negative values are accepted; code reading it
        /// decides what such a count means.
        /// </summary>
        public int MaximumVisibleSuggestions { get; set; }
        /// <summary>
        /// Typed as object, so any value compiles when assigned here and in WordDictionary below.
        /// Code that uses these two has to cast or type-test them at run time.
        /// </summary>
        public object AutoCompleteService { get; set; }
        public object WordDictionary { get; set; }
        public string Text { get; set; }
    }

    public class UpDownTextBox : TextBox { }

    /// <summary>
    /// CameraCaptureControl mixes inputs and results. The ids, AudioDevice, the
    /// Pick...Automatically flags and the capture settings are publicly settable. VideoDevice, both
    /// device names and VideoDeviceEnclosureLocation have private setters, so only the control
    /// itself fills them in.
    /// </summary>
    public class CameraCaptureControl : Control
    {
        public bool ShowOnLoad { get; set; }
        /// <summary>
        /// Panel here is the Windows.Devices.Enumeration.Panel alias from the using block, the side
        /// of the device enclosure, not the XAML layout Panel of the same name.
        /// </summary>
        public Panel PreferredCameraType { get; set; }
        public DeviceInformation VideoDevice { get; private set; }
        public DeviceInformation AudioDevice { get; set; }
        public string VideoDeviceId { get; set; }
        public string AudioDeviceId { get; set; }
        public string VideoDeviceName { get; private set; }
        public string AudioDeviceName { get; private set; }
        public bool PickVideoDeviceAutomatically { get; set; }
        public bool PickAudioDeviceAutomatically { get; set; }
        public StreamingCaptureMode StreamingCaptureMode { get; set; }
        public VideoEncodingQuality VideoEncodingQuality { get; set; }
        public EnclosureLocation VideoDeviceEnclosureLocation { get; private set; }
        /// <summary>
        /// An int count of seconds with no range check, like Seconds on CountdownControl below;
        /// zero or negative values reach whatever reads them.
        /// </summary>
        public int PhotoCaptureCountdownSeconds { get; set; }
    }

    /// <summary>
    /// Child is typed FrameworkElement rather than object, so only a UI element can be assigned;
    /// Transform is stored beside it as a separate value.
    /// </summary>
    public class LayoutTransformControl : Control
    {
        public FrameworkElement Child { get; set; }
        public Transform Transform { get; set; }
    }

    public class CountdownControl : UserControl
    {
        public int Seconds { get; set; }
    }

    /// <summary>
    /// The three timing members are TimeSpan values. CascadeDirection and CascadeSequence take the
    /// enums declared just below, and until set they hold value 0 of each: TopLeft and EndTogether.
    /// </summary>
    public class CascadingImageControl : Control
    {
        public int Columns { get; set; }
        public int Rows { get; set; }
        public ImageSource ImageSource { get; set; }
        public TimeSpan ColumnDelay { get; set; }
        public TimeSpan RowDelay { get; set; }
        public TimeSpan TileDuration { get; set; }
        public CascadeDirection CascadeDirection { get; set; }
        public EasingFunctionBase CascadeInEasingFunction { get; set; }
        public CascadeSequence CascadeSequence { get; set; }
    }

    /// <summary>
    /// Underlying values follow declaration order from zero, TopLeft = 0 through Shuffle = 5.
    /// Reordering members therefore changes any value stored or compared as an integer.
    /// </summary>
    public enum CascadeDirection
    {
        TopLeft,
        TopRight,
        BottomRight,
        BottomLeft,
        Random,
        Shuffle,
    }

    /// <summary>
    /// EndTogether = 0 is the enum's default, which is what an unset CascadeSequence auto-property
    /// holds.
    /// </summary>
    public enum CascadeSequence
    {
        EndTogether,
        EqualDuration,
    }

    /// <summary>
    /// Several timings come in pairs, a TimeSpan and a string named the same plus "String", for
    /// example HoldDuration and HoldDurationString. As separate auto-properties, the two members of
    /// a pair are stored independently, so setting one leaves the other unchanged.
    /// </summary>
    public class CascadingTextBlock : UserControl
    {
        public bool AnimateOnLoaded { get; set; }
        public string Text { get; set; }
        public DataTemplate TextBlockTemplate { get; set; }
        /// <summary>
        /// StartDelay is an int, so its type carries no unit, unlike the TimeSpan durations around
        /// it.
        /// </summary>
        public int StartDelay { get; set; }
        public bool CascadeIn { get; set; }
        public bool CascadeOut { get; set; }
        public TimeSpan HoldDuration { get; set; }
        public string HoldDurationString { get; set; }
        public TimeSpan CascadeInDuration { get; set; }
        public string CascadeInDurationString { get; set; }
        public TimeSpan CascadeOutDuration { get; set; }
        public string CascadeOutDurationString { get; set; }
        public TimeSpan CascadeInterval { get; set; }
        public string CascadeIntervalString { get; set; }
        public EasingFunctionBase CascadeInEasingFunction { get; set; }
        public EasingFunctionBase CascadeOutEasingFunction { get; set; }
        public double FromVerticalOffset { get; set; }
        public double ToVerticalOffset { get; set; }
        public double FromRotation { get; set; }
        public double ToRotation { get; set; }
        public bool UseFade { get; set; }
        public bool UseRotation { get; set; }
        public EasingFunctionBase FadeInEasingFunction { get; set; }
        public EasingFunctionBase FadeOutEasingFunction { get; set; }
    }

    /// <summary>
    /// X and Y are doubles with no range enforced here.
    /// </summary>
    public class TrianglePicker : Control
    {
        public double X { get; set; }
        public double Y { get; set; }
    }

    /// <summary>
    /// Minimum, Maximum and Value come from RangeBase; the members below add only thumb and ring
    /// appearance values, which are doubles and brushes with no checks.
    /// </summary>
    public class HueRingPicker : RangeBase
    {
        public Brush ThumbBorderBrush { get; set; }
        public double ThumbBorderThickness { get; set; }
        public Brush ThumbBackground { get; set; }
        public double RingThickness { get; set; }
        public double ThumbArcAngle { get; set; }
    }

    /// <summary>
    /// ColorPicker declares no members; everything it exposes comes from Control.
    /// </summary>
    public class ColorPicker : Control { }

    /// <summary>
    /// ResizeBehavior and ResizeDirection use the enums declared below. Until set, they hold
    /// BasedOnAlignment and Auto, value 0 of each.
    /// </summary>
    public class CustomGridSplitter : Control
    {
        public GridResizeBehavior ResizeBehavior { get; set; }
        public GridResizeDirection ResizeDirection { get; set; }
        public double KeyboardIncrement { get; set; }
        public bool ShowsPreview { get; set; }
        public Style PreviewStyle { get; set; }
    }

    /// <summary>
    /// Values run from BasedOnAlignment = 0 to PreviousAndNext = 3 in declaration order.
    /// </summary>
    public enum GridResizeBehavior
    {
        BasedOnAlignment,
        CurrentAndNext,
        PreviousAndCurrent,
        PreviousAndNext,
    }

    public enum GridResizeDirection
    {
        Auto,
        Columns,
        Rows,
    }

    /// <summary>
    /// NumericUpDown gets Minimum, Maximum and Value from RangeBase. ValueFormat is a plain string,
    /// so a malformed format is not caught when assigned.
    /// </summary>
    public class NumericUpDown : RangeBase
    {
        public string ValueFormat { get; set; }
        public NumericUpDownValueBarVisibility ValueBarVisibility { get; set; }
        public bool IsReadOnly { get; set; }
        public double DragSpeed { get; set; }
    }

    /// <summary>
    /// Visible = 0, so an unset ValueBarVisibility property reads Visible.
    /// </summary>
    public enum NumericUpDownValueBarVisibility
    {
        Visible,
        Collapsed,
    }

    /// <summary>
    /// As a Path subclass, RingSlice is a XAML shape. Center is a nullable Point, so null (unset)
    /// stays distinct from a center at (0,0).
    /// </summary>
    public class RingSlice : Path
    {
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public double Radius { get; set; }
        public double InnerRadius { get; set; }
        public Point? Center { get; set; }
    }

    /// <summary>
    /// IsOpen, CanOpen, CanDismiss and IsLightDismissEnabled are stored independently; any rule
    /// linking them lives in the code that reads them.
    /// </summary>
    public class CustomAppBar : ContentControl
    {
        public bool IsOpen { get; set; }
        public bool CanOpen { get; set; }
        public bool CanDismiss { get; set; }
        public bool IsLightDismissEnabled { get; set; }
    }

    public class GridSplitterPreviewControl : ContentControl { }

    /// <summary>
    /// Delay is a TimeSpan. ContentTemplate is declared directly on this Control, not inherited
    /// from ContentControl.
    /// </summary>
    public class DelayedLoadControl : Control
    {
        public TimeSpan Delay { get; set; }
        public DataTemplate ContentTemplate { get; set; }
    }

    /// <summary>
    /// The private setter lets only FocusVisualizer assign its tracker; outside code can read it
    /// but never replace it.
    /// </summary>
    public class FocusVisualizer : Control
    {
        public FocusTracker FocusTracker { get; private set; }
    }

    /// <summary>
    /// CpuShaderEffect comes from the WinRTXamlToolkit.Controls.Fx namespace imported above. The
    /// background and foreground effects are two independent slots.
    /// </summary>
    public class FxContentControl : ContentControl
    {
        public CpuShaderEffect BackgroundFx { get; set; }
        public CpuShaderEffect ForegroundFx { get; set; }
    }

    /// <summary>
    /// Each visual state can be given its image two ways, an ImageSource or a Uri, such as
    /// NormalStateImageSource and NormalStateImageUriSource. These are separate auto-properties, so
    /// setting one does not fill in the other. The Generated... amounts are doubles with no range
    /// enforced here.
    /// </summary>
    public class ImageButton : Button
    {
        public Stretch Stretch { get; set; }
        public bool RecyclePressedStateImageForHover { get; set; }
        public ImageSource NormalStateImageSource { get; set; }
        public ImageSource HoverStateImageSource { get; set; }
        public ImageSource PressedStateImageSource { get; set; }
        public ImageSource DisabledStateImageSource { get; set; }
        public Uri NormalStateImageUriSource { get; set; }
        public Uri HoverStateImageUriSource { get; set; }
        public Uri PressedStateImageUriSource { get; set; }
        public Uri DisabledStateImageUriSource { get; set; }
        public bool GenerateMissingImages { get; set; }
        public double GeneratedHoverStateLightenAmount { get; set; }
        public double GeneratedPressedStateLightenAmount { get; set; }
        public double GeneratedDisabledStateGrayscaleAmount { get; set; }
    }

    /// <summary>
    /// ImageToggleButton derives from ToggleButton, so it redeclares ImageButton's members instead
    /// of inheriting them. It adds four checked states, giving eight ImageSource slots, eight
    /// matching Uri slots and seven Generated... amounts.
    /// </summary>
    public class ImageToggleButton : ToggleButton
    {
        public Stretch Stretch { get; set; }
        public bool RecyclePressedStateImageForHover { get; set; }
        public bool RecycleUncheckedStateImagesForCheckedStates { get; set; }
        public ImageSource NormalStateImageSource { get; set; }
        public ImageSource HoverStateImageSource { get; set; }
        public ImageSource PressedStateImageSource { get; set; }
        public ImageSource DisabledStateImageSource { get; set; }
        public ImageSource CheckedStateImageSource { get; set; }
        public ImageSource CheckedHoverStateImageSource { get; set; }
        public ImageSource CheckedPressedStateImageSource { get; set; }
        public ImageSource CheckedDisabledStateImageSource { get; set; }
        public Uri NormalStateImageUriSource { get; set; }
        public Uri HoverStateImageUriSource { get; set; }
        public Uri PressedStateImageUriSource { get; set; }
        public Uri DisabledStateImageUriSource { get; set; }
        public Uri CheckedStateImageUriSource { get; set; }
        public Uri CheckedHoverStateImageUriSource { get; set; }
        public Uri CheckedPressedStateImageUriSource { get; set; }
        public Uri CheckedDisabledStateImageUriSource { get; set; }
        public bool GenerateMissingImages { get; set; }
        public double GeneratedHoverStateLightenAmount { get; set; }
        public double GeneratedPressedStateLightenAmount { get; set; }
        public double GeneratedDisabledStateGrayscaleAmount { get; set; }
        public double GeneratedCheckedStateLightenAmount { get; set; }
        public double GeneratedCheckedHoverStateLightenAmount { get; set; }
        public double GeneratedCheckedPressedStateLightenAmount { get; set; }
        public double GeneratedCheckedDisabledStateGrayscaleAmount { get; set; }
    }

    /// <summary>
    /// AcceptButton and CancelButton are strings, not Button instances. IsLightDismissEnabled here
    /// is a separate property from the one on CustomAppBar, even though the names match.
    /// </summary>
    public class InputDialog : Control
    {
        public Brush BackgroundScreenBrush { get; set; }
        public Brush BackgroundStripeBrush { get; set; }
        public Style TitleStyle { get; set; }
        public Style TextStyle { get; set; }
        public Style InputTextStyle { get; set; }
        public Style ButtonStyle { get; set; }
        public string InputText { get; set; }
        public string AcceptButton { get; set; }
        public string CancelButton { get; set; }
        public bool IsLightDismissEnabled { get; set; }
        public bool AwaitsCloseTransition { get; set; }
        public Orientation ButtonsPanelOrientation { get; set; }
    }

    /// <summary>
    /// ListItemButton is a ContentControl, not a ButtonBase, so Command and CommandParameter are
    /// its own plain properties, and nothing inherited invokes the command.
    /// </summary>
    public class ListItemButton : ContentControl
    {
        public ICommand Command { get; set; }
        public object CommandParameter { get; set; }
    }

    public class ToolStrip : Control
    {
        /// <summary>
        /// Created once at construction and never replaceable. As an ObservableCollection, it
        /// raises CollectionChanged when elements are added or removed, but not when an element's
        /// IsInDropDown changes.
        /// </summary>
        public ObservableCollection<IToolStripElement> Elements { get; } = new ObservableCollection<IToolStripElement>();
    }

    /// <summary>
    /// ToolBarButton and ToolBarToggleButton below implement this interface, each backing
    /// IsInDropDown with its own auto-property.
    /// </summary>
    public interface IToolStripElement
    {
        bool IsInDropDown { get; set; }
    }

    public class ToolBarButton : Button, IToolStripElement
    {
        public IconElement Icon { get; set; }
        /// <summary>
        /// Shortcut is a plain string; no key parsing happens when it is assigned.
        /// </summary>
        public string Shortcut { get; set; }
        public bool IsInDropDown { get; set; }
    }

    public class ToolBarToggleButton : ToggleButton, IToolStripElement
    {
        public string Shortcut { get; set; }
        public bool IsInDropDown { get; set; }
    }

    /// <summary>
    /// Until set, each enum-typed property here holds value 0 of its enum: Manual, UseParentBounds,
    /// None and Normal. X and Y are doubles with no bounds check, and the Can... flags are
    /// independent booleans.
    /// </summary>
    public class ToolWindow : ContentControl
    {
        public Brush TitleBackgroundBrush { get; set; }
        public object Title { get; set; }
        public DataTemplate TitleTemplate { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public WindowStartupLocation WindowStartupLocation { get; set; }
        public WindowMovableArea WindowMovableArea { get; set; }
        public Thickness WindowMovableAreaEdgeThickness { get; set; }
        public WindowEdgeSnapBehavior WindowEdgeSnapBehavior { get; set; }
        /// <summary>
        /// CanSnapToEdge is stored separately from WindowEdgeSnapBehavior, so the two can be set to
        /// any combination.
        /// </summary>
        public bool CanSnapToEdge { get; set; }
        public bool CanClose { get; set; }
        public bool CanResize { get; set; }
        public bool CanMaximize { get; set; }
        public bool CanDragAnywhere { get; set; }
        public WindowStates WindowState { get; set; }
    }

    public enum WindowStartupLocation
    {
        Manual,
        CenterOwner,
        CenterScreen,
    }

    public enum WindowMovableArea
    {
        UseParentBounds,
        UseAppWindowBounds,
    }

    public enum WindowEdgeSnapBehavior
    {
        None,
        Straight,
        StraightToTitleBar,
        ToTitleBarWithRotation,
    }

    public enum WindowStates
    {
        Normal,
        Minimized,
        Maximized,
        Snapped,
    }

    /// <summary>
    /// TreeView's selection results, SelectedItem, SelectedValue and SelectedContainer, have
    /// private setters, so only TreeView code assigns them. SelectedValuePath is the one selection
    /// input callers set.
    /// </summary>
    public class TreeView : ItemsControl
    {
        public object SelectedItem { get; private set; }

        public object SelectedValue { get; private set; }

        public string SelectedValuePath { get; set; }

        public TreeViewItem SelectedContainer { get; private set; }

        /// <summary>
        /// Registered as an attached property owned by TreeView with a null default, so it can be
        /// set on any DependencyObject. Reading it where nothing was set returns null.
        /// </summary>
        public static readonly DependencyProperty IsExpandedBindingPathProperty =
            DependencyProperty.RegisterAttached("IsExpandedBindingPath", typeof(string), typeof(TreeView), new PropertyMetadata(null));

        /// <summary>
        /// Casts the stored object to string; with the null default, the cast yields null rather
        /// than throwing.
        /// </summary>
        public static string GetIsExpandedBindingPath(DependencyObject element) => (string)element.GetValue(IsExpandedBindingPathProperty);

        public static void SetIsExpandedBindingPath(DependencyObject element, string value) => element.SetValue(IsExpandedBindingPathProperty, value);

        /// <summary>
        /// Registered the same way as IsExpandedBindingPath, as an attached string with a null
        /// default, and read and written through the static pair below.
        /// </summary>
        public static readonly DependencyProperty IsSelectedBindingPathProperty =
            DependencyProperty.RegisterAttached("IsSelectedBindingPath", typeof(string), typeof(TreeView), new PropertyMetadata(null));

        public static string GetIsSelectedBindingPath(DependencyObject element) => (string)element.GetValue(IsSelectedBindingPathProperty);

        public static void SetIsSelectedBindingPath(DependencyObject element, string value) => element.SetValue(IsSelectedBindingPathProperty, value);
    }

    /// <summary>
    /// HasItems and IsSelectionActive are read-only from outside, while IsExpanded and IsSelected
    /// can be set by any caller.
    /// </summary>
    public class TreeViewItem : HeaderedItemsControl
    {
        public bool HasItems { get; private set; }
        public bool IsExpanded { get; set; }
        public bool IsSelected { get; set; }
        public bool IsSelectionActive { get; private set; }
    }

    /// <summary>
    /// HeaderedItemsControl is declared here on ItemsControl and serves as the base of TreeViewItem
    /// above.
    /// </summary>
    public class HeaderedItemsControl : ItemsControl
    {
        public object Header { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public Style ItemContainerStyle { get; set; }
    }

    /// <summary>
    /// WatermarkPasswordBox mixes plain and attached properties. Watermark, WatermarkText and
    /// WatermarkTextStyleRelay are attached dependency properties owned by this class, each with a
    /// null default, while WatermarkTextStyle and the password members are plain auto-properties.
    /// </summary>
    public class WatermarkPasswordBox : Control
    {
        public Style WatermarkTextStyle { get; set; }

        public bool PasswordRevealMode { get; set; }

        public int MaxLength { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// PasswordChar is a string rather than a char, so it can hold zero or several characters.
        /// </summary>
        public string PasswordChar { get; set; }

        public static readonly DependencyProperty WatermarkProperty =
            DependencyProperty.RegisterAttached("Watermark", typeof(object), typeof(WatermarkPasswordBox), new PropertyMetadata(null));

        /// <summary>
        /// Returns the stored value as object without a cast, so content of any type round-trips
        /// unchanged.
        /// </summary>
        public static object GetWatermark(DependencyObject element) => element.GetValue(WatermarkProperty);

        public static void SetWatermark(DependencyObject element, object value) => element.SetValue(WatermarkProperty, value);

        public static readonly DependencyProperty WatermarkTextProperty =
            DependencyProperty.RegisterAttached("WatermarkText", typeof(string), typeof(WatermarkPasswordBox), new PropertyMetadata(null));

        public static string GetWatermarkText(DependencyObject element) => (string)element.GetValue(WatermarkTextProperty);

        public static void SetWatermarkText(DependencyObject element, string value) => element.SetValue(WatermarkTextProperty, value);

        public static readonly DependencyProperty WatermarkTextStyleRelayProperty =
            DependencyProperty.RegisterAttached("WatermarkTextStyleRelay", typeof(Style), typeof(WatermarkPasswordBox), new PropertyMetadata(null));

        /// <summary>
        /// Casts to Style; an element with nothing set returns the null default.
        /// </summary>
        public static Style GetWatermarkTextStyleRelay(DependencyObject element) => (Style)element.GetValue(WatermarkTextStyleRelayProperty);

        public static void SetWatermarkTextStyleRelay(DependencyObject element, Style value) => element.SetValue(WatermarkTextStyleRelayProperty, value);
    }

    /// <summary>
    /// On WatermarkTextBox, Watermark and WatermarkText are plain instance properties, read and
    /// written directly rather than through static Get/Set accessors as on WatermarkPasswordBox.
    /// </summary>
    public class WatermarkTextBox : TextBox
    {
        public Style WatermarkTextStyle { get; set; }
        public object Watermark { get; set; }
        public string WatermarkText { get; set; }
    }

    /// <summary>
    /// AutoNavigate, Source and Title are stored independently; assigning Source does not change
    /// Title here.
    /// </summary>
    public class WebBrowser : Control
    {
        public bool AutoNavigate { get; set; }
        public Uri Source { get; set; }
        public string Title { get; set; }
    }
}
