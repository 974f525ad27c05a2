/*
 * Declares CpuShaderEffect as an empty public class with no members.
 */
namespace WinRTXamlToolkit.Controls.Fx
{
    public class CpuShaderEffect { }
}
