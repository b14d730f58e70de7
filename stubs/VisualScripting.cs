// Stand-in for the Unity engine's API, not the engine: the visual scripting invokers that the AOT
// stubs name, and a type in each namespace that only their using lines name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public TResult Invoke(object target, TParam0 arg0) => (TResult)method.Invoke(null, new object[] { arg0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1) => (TResult)method.Invoke(null, new object[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer { public sealed class fsSerializer { } }
namespace UnityEngine.AI { public class NavMeshAgent : Behaviour { } }
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.Networking { public class UnityWebRequest { } }
namespace UnityEngine.Profiling { public static class Profiler { } }
namespace UnityEngine.Rendering { public enum ShadowCastingMode { Off, On } }
namespace UnityEngine.Experimental.Rendering { public enum GraphicsFormat { None } }
namespace UnityEngine.UIElements { public class VisualElement { } }
