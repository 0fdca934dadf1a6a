// Stand-in for the engine's Visual Scripting package: only the names that src/ uses or imports.

using System.Reflection;

namespace Unity.VisualScripting
{
    // Calls a static method of one operand through its MethodInfo; with none bound, Invoke returns null.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0) => method?.Invoke(target, new[] { arg0 });
    }

    // Calls a static method of two operands through its MethodInfo; with none bound, Invoke returns null.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target) => method?.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0, object arg1) => method?.Invoke(target, new[] { arg0, arg1 });
    }

    public class Property
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
