// Stand-in for the engine's UnityEngine assembly: only the names that src/ uses or imports.
// It is not the engine; no object here is ever destroyed.

namespace UnityEngine
{
    // Defines == and != without Equals/GetHashCode, as the stubs need only the operators.
#pragma warning disable CS0660, CS0661
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
#pragma warning restore CS0660, CS0661

    public static class Random
    {
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Windows
{
    public static class File
    {
    }
}

namespace UnityEngine.UI
{
    public class Graphic
    {
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Animations
{
    public class AimConstraint
    {
    }
}
