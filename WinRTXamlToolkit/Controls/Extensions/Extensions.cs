/*
 * Registers five attached dependency properties owned by FrameworkElementExtensions, and pairs
 * each with static Get and Set wrappers that read or write it on any DependencyObject. Unset
 * values fall back to the registered defaults: Arrow for SystemCursor, false for ClipToBounds, and
 * null for Cursor and both handler slots. The metadata carries no change callbacks, so storing a
 * value triggers nothing here, and code that reads the property must act on it.
 */
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace WinRTXamlToolkit.Controls.Extensions
{
    public static class FrameworkElementExtensions
    {
        /// <summary>
        /// With the default of Arrow, an untouched element reads back Arrow, so the unboxing cast
        /// in GetSystemCursor gets Arrow rather than null.
        /// </summary>
        public static readonly DependencyProperty SystemCursorProperty =
            DependencyProperty.RegisterAttached("SystemCursor", typeof(CoreCursorType), typeof(FrameworkElementExtensions), new PropertyMetadata(CoreCursorType.Arrow));

        public static CoreCursorType GetSystemCursor(DependencyObject element) => (CoreCursorType)element.GetValue(SystemCursorProperty);

        public static void SetSystemCursor(DependencyObject element, CoreCursorType value) => element.SetValue(SystemCursorProperty, value);

        public static readonly DependencyProperty ClipToBoundsProperty =
            DependencyProperty.RegisterAttached("ClipToBounds", typeof(bool), typeof(FrameworkElementExtensions), new PropertyMetadata(false));

        public static bool GetClipToBounds(DependencyObject element) => (bool)element.GetValue(ClipToBoundsProperty);

        public static void SetClipToBounds(DependencyObject element, bool value) => element.SetValue(ClipToBoundsProperty, value);

        /// <summary>
        /// Slot for a per-element ClipToBoundsHandler; an unset element returns null from
        /// GetClipToBoundsHandler.
        /// </summary>
        public static readonly DependencyProperty ClipToBoundsHandlerProperty =
            DependencyProperty.RegisterAttached("ClipToBoundsHandler", typeof(ClipToBoundsHandler), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

        public static ClipToBoundsHandler GetClipToBoundsHandler(DependencyObject element) => (ClipToBoundsHandler)element.GetValue(ClipToBoundsHandlerProperty);

        public static void SetClipToBoundsHandler(DependencyObject element, ClipToBoundsHandler value) => element.SetValue(ClipToBoundsHandlerProperty, value);

        /// <summary>
        /// Holds a CoreCursor object, separate from the enum-valued SystemCursor; an unset element
        /// returns null.
        /// </summary>
        public static readonly DependencyProperty CursorProperty =
            DependencyProperty.RegisterAttached("Cursor", typeof(CoreCursor), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

        public static CoreCursor GetCursor(DependencyObject element) => (CoreCursor)element.GetValue(CursorProperty);

        public static void SetCursor(DependencyObject element, CoreCursor value) => element.SetValue(CursorProperty, value);

        public static readonly DependencyProperty CursorDisplayHandlerProperty =
            DependencyProperty.RegisterAttached("CursorDisplayHandler", typeof(CursorDisplayHandler), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

        public static CursorDisplayHandler GetCursorDisplayHandler(DependencyObject element) => (CursorDisplayHandler)element.GetValue(CursorDisplayHandlerProperty);

        public static void SetCursorDisplayHandler(DependencyObject element, CursorDisplayHandler value) => element.SetValue(CursorDisplayHandlerProperty, value);
    }

    /// <summary>
    /// Has no members; used as the value type of ClipToBoundsHandlerProperty.
    /// </summary>
    public class ClipToBoundsHandler { }

    /// <summary>
    /// Has no members; used as the value type of CursorDisplayHandlerProperty.
    /// </summary>
    public class CursorDisplayHandler { }
}
