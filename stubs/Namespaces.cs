// Stand-in: namespaces of the interop runtime, core-library and engine proxies that the wrappers
// import without using a type from them. Each needs one type to exist in a compiled assembly.
namespace Il2CppInterop.Common { internal static class StandInNamespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class StandInNamespace { } }
namespace Il2CppInterop.Common.Maps { internal static class StandInNamespace { } }
namespace Il2CppInterop.Common.Extensions { internal static class StandInNamespace { } }
namespace Il2CppInterop.Runtime.Runtime { internal static class StandInNamespace { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class StandInNamespace { } }
namespace Il2CppInterop.Runtime.Injection { internal static class StandInNamespace { } }
namespace Il2CppInterop.Runtime.InjectionHelpers { internal static class StandInNamespace { } }
namespace Il2CppInterop.Runtime.Startup { internal static class StandInNamespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class StandInNamespace { } }
namespace Il2CppSystem.Linq { internal static class StandInNamespace { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class StandInNamespace { } }
namespace Il2CppSystem.Runtime.Versioning { internal static class StandInNamespace { } }
namespace Il2CppSystem.Runtime.CompilerServices { internal static class StandInNamespace { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class StandInNamespace { } }
namespace Il2CppSystem.Security.Cryptography { internal static class StandInNamespace { } }
namespace UnityEngine.SceneManagement { internal static class StandInNamespace { } }
namespace UnityEngine.Serialization { internal static class StandInNamespace { } }
namespace UnityEngine.Events { internal static class StandInNamespace { } }
