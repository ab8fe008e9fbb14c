// Part of the stand-in for the Microsoft Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves: only the members that the project's Fakes files call.
namespace Microsoft.QualityTools.Testing.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using HarmonyLib;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// The scope of shims: every detour set while it is open goes through Lib.Harmony and is undone when it
    /// is disposed. One context is open at a time.
    /// </summary>
    public sealed class ShimsContext : IDisposable {
        private static readonly object Gate = new object();

        private static ShimsContext current;

        private static int count;

        private readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.ShimsContext." + ++count);

        private readonly Dictionary<MethodBase, Detour> detours = new Dictionary<MethodBase, Detour>();

        private readonly Dictionary<Type, IShimBehavior> behaviors = new Dictionary<Type, IShimBehavior>();

        private ShimsContext() {
        }

        /// <summary>Opens a context; disposing it undoes every shim set inside it.</summary>
        public static IDisposable Create() {
            lock (Gate) {
                if (current != null) {
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it first.");
                }
                current = new ShimsContext();
                return current;
            }
        }

        /// <summary>Throws unless a context is open.</summary>
        public static void ThrowIfShimsContextIsNull() {
            Current();
        }

        internal static ShimsContext Current() {
            var context = current;
            if (context == null) {
                throw new InvalidOperationException("Shims can only be set inside a ShimsContext: wrap the test in using (ShimsContext.Create()).");
            }
            return context;
        }

        public void Dispose() {
            lock (Gate) {
                if (current != this) {
                    return;
                }
                harmony.UnpatchAll(harmony.Id);
                detours.Clear();
                behaviors.Clear();
                ShimBehaviors.Current = null;
                current = null;
            }
        }

        /// <summary>Sets (or with a null handler removes) the detour of a member for one instance or for all.</summary>
        internal void SetDetour(MethodBase method, object instance, Func<object, object[], object> handler) {
            lock (Gate) {
                Patch(method);
                var detour = detours[method];
                if (instance == null) {
                    detour.All = handler;
                } else if (handler == null) {
                    detour.PerInstance.Remove(instance);
                } else {
                    detour.PerInstance[instance] = handler;
                }
            }
        }

        /// <summary>Attaches a behaviour to a type and routes all its members through the detours.</summary>
        internal void AttachBehavior(Type type, IShimBehavior behavior) {
            lock (Gate) {
                behaviors[type] = behavior;
                const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                foreach (var method in type.GetMethods(flags)) {
                    if (!method.IsAbstract && !method.ContainsGenericParameters && method.GetMethodBody() != null) {
                        Patch(method);
                    }
                }
                foreach (var constructor in type.GetConstructors(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
                    Patch(constructor);
                }
            }
        }

        private void Patch(MethodBase method) {
            if (detours.ContainsKey(method)) {
                return;
            }
            var returnsValue = method is MethodInfo info && info.ReturnType != typeof(void);
            var prefix = typeof(ShimsContext).GetMethod(returnsValue ? nameof(ResultPrefix) : nameof(VoidPrefix), BindingFlags.Static | BindingFlags.NonPublic);
            harmony.Patch(method, new HarmonyMethod(prefix));
            detours.Add(method, new Detour());
        }

        /// <summary>Runs the detour of a call if there is one (true); else lets the type's behaviour decide.</summary>
        private static bool TryDetour(MethodBase method, object instance, object[] args, out object result) {
            result = null;
            Func<object, object[], object> handler = null;
            IShimBehavior behavior = null;
            lock (Gate) {
                var context = current;
                // Reference-type instantiations of a generic type share their code, so a detour of
                // Box<string>.Get also sees calls on a Box<object>: those run the real code.
                if (context == null || instance != null && !method.DeclaringType.IsInstanceOfType(instance)) {
                    return false;
                }
                Detour detour;
                if (context.detours.TryGetValue(method, out detour)) {
                    if (instance == null || !detour.PerInstance.TryGetValue(instance, out handler)) {
                        handler = detour.All;
                    }
                }
                if (handler == null && method.DeclaringType != null) {
                    context.behaviors.TryGetValue(method.DeclaringType, out behavior);
                }
            }
            if (handler == null) {
                behavior?.Fallback(method);
                return false;
            }
            result = handler(instance, args);
            return true;
        }

        private static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args) {
            object result;
            return !TryDetour(__originalMethod, __instance, __args, out result);
        }

        private static bool ResultPrefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) {
            object result;
            if (!TryDetour(__originalMethod, __instance, __args, out result)) {
                return true;
            }
            __result = result;
            return false;
        }

        private sealed class Detour {
            public Func<object, object[], object> All;

            public readonly Dictionary<object, Func<object, object[], object>> PerInstance = new Dictionary<object, Func<object, object[], object>>(new InstanceComparer());
        }
    }
}
