// Part of the stand-in for the Microsoft Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves: only the members that the project's Fakes files call.
namespace Microsoft.QualityTools.Testing.Fakes.Shims {
    using System;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>Base of the shim types.</summary>
    public abstract class ShimBase {
        protected ShimBase(Type type) {
            ShimmedType = type;
        }

        /// <summary>The type whose members this shim detours.</summary>
        internal Type ShimmedType { get; }

        /// <summary>The one instance whose members this shim detours, if any.</summary>
        internal object InstanceObject { get; set; }
    }

    /// <summary>Base of the shims of <typeparamref name="T" />: its instance members are detoured for <see cref="Instance" />.</summary>
    public abstract class ShimBase<T> : ShimBase {
        /// <summary>Shims a new, uninitialized instance (none when <typeparamref name="T" /> is abstract).</summary>
        protected ShimBase()
            : base(typeof(T)) {
            if (!typeof(T).IsAbstract) {
                InstanceObject = FormatterServices.GetUninitializedObject(typeof(T));
            }
        }

        /// <summary>Shims the given instance.</summary>
        protected ShimBase(T instance)
            : base(typeof(T)) {
            InstanceObject = instance;
        }

        /// <summary>The shimmed instance.</summary>
        public T Instance {
            get { return (T)InstanceObject; }
        }
    }

    /// <summary>Decides what a member of a shimmed type does when no shim is set for it.</summary>
    public interface IShimBehavior {
        /// <summary>Throws to stop the call, or returns to let the member's real code run.</summary>
        void Fallback(MethodBase member);
    }

    /// <summary>The shim behaviours.</summary>
    public static class ShimBehaviors {
        private static IShimBehavior current;

        /// <summary>Members without a shim throw <see cref="ShimNotImplementedException" />.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        /// <summary>Members without a shim run their real code.</summary>
        public static IShimBehavior Fallthrough { get; } = new FallthroughShimBehavior();

        /// <summary>Members without a shim do what <see cref="Current" /> says at the time of the call.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        /// <summary>The behaviour that <see cref="CurrentProxy" /> follows; <see cref="Fallthrough" /> unless set.</summary>
        public static IShimBehavior Current {
            get { return current ?? Fallthrough; }
            set { current = value; }
        }

        /// <summary>Makes the behaviour decide, inside the open context, what the type's members without a shim do.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior) {
            ShimsContext.Current().AttachBehavior(type, behavior);
        }

        private sealed class NotImplementedShimBehavior : IShimBehavior {
            public void Fallback(MethodBase member) {
                throw new ShimNotImplementedException(member);
            }
        }

        private sealed class FallthroughShimBehavior : IShimBehavior {
            public void Fallback(MethodBase member) {
            }
        }

        private sealed class CurrentProxyShimBehavior : IShimBehavior {
            public void Fallback(MethodBase member) {
                Current.Fallback(member);
            }
        }
    }

    /// <summary>Thrown by a member without a shim of a type whose behaviour is <see cref="ShimBehaviors.NotImplemented" />.</summary>
    [Serializable]
    public class ShimNotImplementedException : NotImplementedException {
        public ShimNotImplementedException(MethodBase member)
            : base("No shim is set for " + member.DeclaringType + "." + member.Name + ".") {
        }
    }

    /// <summary>Marks a shim type with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute {
        public ShimClassAttribute(Type shimmedType) {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    /// <summary>Marks a shim property setter or method with the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute {
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags) {
        }

        public ShimMethodAttribute(string name, BindingFlags flags) {
            Name = name;
            Flags = flags;
        }

        /// <summary>The detoured member's name.</summary>
        public string Name { get; }

        /// <summary>Whether the member is static or instance, public or not.</summary>
        public BindingFlags Flags { get; }
    }
}
