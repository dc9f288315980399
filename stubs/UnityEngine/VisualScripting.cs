// Stand-in for Unity Visual Scripting's invokers, which the generated AOT stubs name: an invoker
// calls the method it was built from, when there is one.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) => this.method = method;

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}
