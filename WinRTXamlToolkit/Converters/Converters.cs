/*
 * Declares three converter classes whose only members are auto-implemented bool flags, each false
 * until a caller sets it.
 */
namespace WinRTXamlToolkit.Converters
{
    public class BooleanToVisibilityConverter
    {
        public bool IsReversed { get; set; }
        public bool IsInversed { get; set; }
    }

    public class NullableBoolToVisibilityConverter
    {
        public bool TrueIsVisible { get; set; }
        public bool IsReversed { get; set; }
    }

    public class NullableBoolToBoolConverter
    {
        public bool IsReversed { get; set; }
    }
}
