// Part of the stand-in for the Microsoft Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves: only the members that the project's Fakes files call.
namespace Microsoft.QualityTools.Testing.Fakes.Shims {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Sets shims: finds the exact member that a shim names and detours it, inside the open
    /// <see cref="ShimsContext" />, to the shim's delegate for one instance, or for all instances when the
    /// instance is null. A null delegate removes the detour.
    /// </summary>
    public static class ShimRuntime {
        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, false, true, null, returnType, parameterTypes), instance);
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, false, false, null, returnType, parameterTypes), instance);
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, true, true, null, returnType, parameterTypes), null);
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, true, false, null, returnType, parameterTypes), null);
        }

        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, false, true, typeArguments, returnType, parameterTypes), instance);
        }

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, false, false, typeArguments, returnType, parameterTypes), instance);
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes) {
            SetShim(shim, Find(type, name, true, true, typeArguments, returnType, parameterTypes), null);
        }

        /// <summary>Routes the members of <typeparamref name="TInterface" /> on the shim's instance to the target.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TInstance> {
            Bind(shim.InstanceObject, typeof(TInstance), typeof(TInterface), target);
        }

        /// <summary>Routes the members of <typeparamref name="TInterface" /> on the shim's instance to the target.</summary>
        public static void Bind<TInterface>(ShimBase shim, TInterface target) {
            Bind(shim.InstanceObject, shim.ShimmedType, typeof(TInterface), target);
        }

        private static void Bind(object instance, Type type, Type interfaceType, object target) {
            var context = ShimsContext.Current();
            var map = type.GetInterfaceMap(interfaceType);
            for (var i = 0; i < map.InterfaceMethods.Length; i++) {
                var interfaceMethod = map.InterfaceMethods[i];
                context.SetDetour(map.TargetMethods[i], instance, (self, args) => Invoke(() => interfaceMethod.Invoke(target, args)));
            }
        }

        private static void SetShim(Delegate shim, MethodBase method, object instance) {
            var context = ShimsContext.Current();
            var withInstance = !method.IsStatic;
            context.SetDetour(method, instance, shim == null ? null : (self, args) => Call(shim, withInstance, self, args));
        }

        /// <summary>Calls the shim with the instance first (for instance members) and copies back ref and out values.</summary>
        private static object Call(Delegate shim, bool withInstance, object instance, object[] args) {
            var offset = withInstance ? 1 : 0;
            var all = new object[args.Length + offset];
            if (withInstance) {
                all[0] = instance;
            }
            Array.Copy(args, 0, all, offset, args.Length);
            var result = Invoke(() => shim.DynamicInvoke(all));
            Array.Copy(all, offset, args, 0, args.Length);
            return result;
        }

        private static object Invoke(Func<object> call) {
            try {
                return call();
            } catch (TargetInvocationException e) when (e.InnerException != null) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Finds exactly the member named: name, static or instance, public or not, return and parameter types.</summary>
        private static MethodBase Find(Type type, string name, bool isStatic, bool isPublic, Type[] typeArguments, Type returnType, Type[] parameterTypes) {
            parameterTypes = parameterTypes ?? Type.EmptyTypes;
            var flags = BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance) | (isPublic ? BindingFlags.Public : BindingFlags.NonPublic);
            var candidates = name == ".ctor" || name == ".cctor"
                ? type.GetConstructors(flags).Cast<MethodBase>()
                : type.GetMethods(flags).Where(m => m.Name == name).Select(m => Close(m, typeArguments)).Where(m => m != null);
            var found = candidates.FirstOrDefault(m => m.Name == name
                && (m is MethodInfo info ? info.ReturnType : typeof(void)) == returnType
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (found == null) {
                throw new MissingMethodException(string.Format("{0} has no {1} {2} member {3} {4}({5}).", type.FullName,
                    isPublic ? "public" : "non-public", isStatic ? "static" : "instance", returnType, name,
                    string.Join(", ", parameterTypes.Select(t => t.ToString()))));
            }
            return found;
        }

        private static MethodInfo Close(MethodInfo method, Type[] typeArguments) {
            if (typeArguments == null) {
                return method.IsGenericMethodDefinition ? null : method;
            }
            if (!method.IsGenericMethodDefinition || method.GetGenericArguments().Length != typeArguments.Length) {
                return null;
            }
            try {
                return method.MakeGenericMethod(typeArguments);
            } catch (ArgumentException) {
                return null;
            }
        }
    }
}
