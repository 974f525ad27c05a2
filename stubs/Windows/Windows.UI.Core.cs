// Stands in for the host's API (Windows.UI.Core and Windows.Foundation): the cursor types and
// Point, as values only.
namespace Windows.UI.Core
{
    public class CoreCursor { }

    public enum CoreCursorType
    {
        Arrow,
        Cross,
        Custom,
        Hand,
        Help,
        IBeam,
        SizeAll,
        SizeNortheastSouthwest,
        SizeNorthSouth,
        SizeNorthwestSoutheast,
        SizeWestEast,
        UniversalNo,
        UpArrow,
        Wait,
    }
}

namespace Windows.Foundation
{
    public struct Point { }
}
