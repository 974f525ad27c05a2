// Stands in for the host's API (Windows.Devices.Enumeration, Windows.Media.Capture and
// Windows.Media.MediaProperties): the device and capture types that the project names, as
// values only; no device is reached.
namespace Windows.Devices.Enumeration
{
    public class DeviceInformation { }

    public class EnclosureLocation { }

    public enum Panel
    {
        Unknown,
        Front,
        Back,
        Top,
        Bottom,
        Left,
        Right,
    }
}

namespace Windows.Media.Capture
{
    public enum StreamingCaptureMode
    {
        AudioAndVideo,
        Audio,
        Video,
    }
}

namespace Windows.Media.MediaProperties
{
    public enum VideoEncodingQuality
    {
        Auto,
        HD1080p,
        HD720p,
        Wvga,
        Ntsc,
        Pal,
        Vga,
        Qvga,
    }
}
