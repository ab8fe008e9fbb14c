// Part of the stand-in for the Microsoft Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves: only the members that the project's Fakes files call.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>A stub: what its members do when no delegate is set for them.</summary>
    public interface IStub {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of <typeparamref name="T" />.</summary>
    public interface IStub<T> : IStub {
    }

    /// <summary>A stub whose calls an observer sees.</summary>
    public interface IStubObservable {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class, which can call the real members of its base.</summary>
    public interface IPartialStub : IStub {
        bool CallBase { get; set; }
    }

    /// <summary>What a stub member without a delegate (and without CallBase) does.</summary>
    public interface IStubBehavior {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);
    }

    /// <summary>Sees each call of a stub member before the member runs.</summary>
    public interface IStubObserver {
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    /// <summary>Base of the stubs of interfaces.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        /// <summary>The behaviour of this stub; while unset, <see cref="StubBehaviors.Current" />.</summary>
        public IStubBehavior InstanceBehavior {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        /// <summary>The observer of this stub; while unset, <see cref="StubObservers.Current" />.</summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>The stub behaviours.</summary>
    public static class StubBehaviors {
        private static IStubBehavior current;

        /// <summary>Throws <see cref="StubNotImplementedException" />.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>Gives the default value of each result and out parameter.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>The behaviour of stubs that have none of their own; <see cref="NotImplemented" /> unless set.</summary>
        public static IStubBehavior Current {
            get { return current ?? NotImplemented; }
            set { current = value; }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) {
            return behavior ?? Current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior {
            public TResult Result<TStub, TResult>(TStub target, string name) {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub target, string name) {
                throw new StubNotImplementedException(typeof(TStub), name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) {
                throw new StubNotImplementedException(typeof(TStub), name);
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior {
            public TResult Result<TStub, TResult>(TStub target, string name) {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name) {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) {
                value = default(TValue);
            }
        }
    }

    /// <summary>The stub observers.</summary>
    public static class StubObservers {
        /// <summary>The observer of stubs that have none of their own; none unless set.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer) {
            return observer ?? Current;
        }
    }

    /// <summary>An observer that records the calls it sees.</summary>
    public class StubObserver : IStubObserver {
        private readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] arguments) {
            lock (calls) {
                calls.Add(new StubObservedCall(stubbedType, stubCall, arguments));
            }
        }

        /// <summary>The calls seen so far, oldest first.</summary>
        public StubObservedCall[] GetCalls() {
            lock (calls) {
                return calls.ToArray();
            }
        }
    }

    /// <summary>One call that a <see cref="StubObserver" /> saw.</summary>
    public sealed class StubObservedCall {
        private readonly object[] arguments;

        public StubObservedCall(Type stubbedType, Delegate stubCall, object[] arguments) {
            StubbedType = stubbedType;
            StubMethod = stubCall.Method;
            this.arguments = arguments ?? new object[0];
        }

        /// <summary>The stubbed type whose member was called.</summary>
        public Type StubbedType { get; }

        /// <summary>The member that was called.</summary>
        public MethodInfo StubMethod { get; }

        public object[] GetArguments() {
            return (object[])arguments.Clone();
        }
    }

    /// <summary>Thrown by a stub member that has no delegate under <see cref="StubBehaviors.NotImplemented" />.</summary>
    [Serializable]
    public class StubNotImplementedException : NotImplementedException {
        public StubNotImplementedException(Type stubType, string memberName)
            : base("The stub " + stubType.FullName + " has no delegate for " + memberName + ".") {
        }
    }

    /// <summary>Delegates bound to a stub's own property accessors and indexers, handed to observers.</summary>
    public static class StubRuntime {
        public static Delegate BindProperty(Type delegateType, object target, Type type, string propertyName, bool getter, Type propertyType) {
            return Bind(delegateType, target, type, propertyName, getter, propertyType, Type.EmptyTypes);
        }

        public static Delegate BindIndexer(Type delegateType, object target, Type type, string propertyName, bool getter, Type propertyType, params Type[] indexTypes) {
            return Bind(delegateType, target, type, propertyName, getter, propertyType, indexTypes);
        }

        private static Delegate Bind(Type delegateType, object target, Type type, string propertyName, bool getter, Type propertyType, Type[] indexTypes) {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var property = type.GetProperties(flags).FirstOrDefault(p => p.Name == propertyName && p.PropertyType == propertyType
                && p.GetIndexParameters().Select(i => i.ParameterType).SequenceEqual(indexTypes));
            var accessor = property == null ? null : getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (accessor == null) {
                throw new MissingMemberException(type.FullName, propertyName);
            }
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    /// <summary>Marks a stub type with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute {
        public StubClassAttribute(Type stubbedType) {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }
}
