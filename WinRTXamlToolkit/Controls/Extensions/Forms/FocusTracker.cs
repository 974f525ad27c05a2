/*
 * Declares FocusTracker as an empty public class with no members.
 */
namespace WinRTXamlToolkit.Controls.Extensions.Forms
{
    public class FocusTracker { }
}
