// STAND-IN: namespaces of the DTM framework and its tool chain that the DTM imports without
// using a type from them; a namespace exists in an assembly only through a type it holds.
namespace DRAVEVIO.DTM500.Library.AlarmManager { internal static class NamespaceMarker { } }
namespace DRAVEVIO.DTM500.DTMMenuStateManager { internal static class NamespaceMarker { } }
namespace DRAVEVIO.DTM500.DTMSVItemManager { internal static class NamespaceMarker { } }
namespace DTGInterfaces { internal static class NamespaceMarker { } }
namespace DTGSVItemManager { internal static class NamespaceMarker { } }
namespace HARTParserInterface { internal static class NamespaceMarker { } }
namespace ToolDBManager { internal static class NamespaceMarker { } }
namespace DDSStorage { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Primitives { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Styles { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Data { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.Layouts { internal static class NamespaceMarker { } }
namespace Telerik.WinControls.UI.Data { internal static class NamespaceMarker { } }
