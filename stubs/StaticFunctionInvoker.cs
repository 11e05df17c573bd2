// Stand-in for the Unity Visual Scripting package's StaticFunctionInvoker: calls the static method
// it wraps through reflection. Each Invoke stays its own overload, as the AOT stubs root each one.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });
    }
}
