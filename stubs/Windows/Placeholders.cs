// Stands in for the host's API: namespaces that the project's files only import (using). Each
// holds one empty placeholder type.
namespace Windows.UI.Xaml.Input { internal static class Placeholder { } }

namespace Windows.UI.Xaml.Resources { internal static class Placeholder { } }

namespace Windows.UI.Xaml.Controls.Maps { internal static class Placeholder { } }

namespace Windows.UI.Xaml.Automation { internal static class Placeholder { } }

namespace Windows.UI.Xaml.Navigation { internal static class Placeholder { } }
