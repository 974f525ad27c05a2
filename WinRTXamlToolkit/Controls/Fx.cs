namespace WinRTXamlToolkit.Controls.Extensions.Forms
{
    public class FocusTracker { }
}
namespace WinRTXamlToolkit.Controls.Fx
{
    public class CpuShaderEffect { }
}
