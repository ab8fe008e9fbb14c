/*
 * Implements IClient<T> and IDisposable for tests, with both members implemented explicitly so
 * they are reachable only through those interfaces. The Proxy getter and Dispose each report to
 * the observer first. They then run the ProxyGet or Dispose delegate field when it is set, and
 * otherwise defer to the instance behavior. Unlike the class stubs there is no CallBase path,
 * since an interface has no implementation to fall back on.
 */
namespace Velnenor.Common.Fakes
{
    using Velnenor.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    

    /// <summary>Stub type of Velnenor.Common.IClient`1</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Velnenor.Common.IClient<>))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IClient`1")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIClient<T> : StubBase<global::Velnenor.Common.IClient<T>>, global::Velnenor.Common.IClient<T>, global::System.IDisposable
    {

        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public FakesDelegates.Action Dispose;

        /// <summary>Sets the stub of IClient`1.get_Proxy()</summary>
        public FakesDelegates.Func<T> ProxyGet;

        T global::Velnenor.Common.IClient<T>.Proxy {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty supplies a Func<T> bound to this instance for the
                    // observer.
                    FakesDelegates.Func<T> d = (FakesDelegates.Func<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<T>), this, typeof(global::Velnenor.Common.IClient<T>), "Proxy", true, typeof(T));
                    observer.Enter(typeof(global::Velnenor.Common.IClient<T>), d);
                }

                FakesDelegates.Func<T> proxyGetDelegate = ProxyGet;
                if (proxyGetDelegate != null)
                    return proxyGetDelegate();
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With ProxyGet null, the T returned is whatever the behavior produces for
                    // this member name.
                    return instanceBehavior.Result<StubIClient<T>, T>(this, "Velnenor.Common.IClient`1<!0>.get_Proxy");
                }
            }
        }

        void global::System.IDisposable.Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The cast selects the explicit IDisposable.Dispose method. Without it, the name
                // would resolve to the public Dispose field.
                FakesDelegates.Action d = ((global::System.IDisposable)this).Dispose;
                observer.Enter(typeof(global::System.IDisposable), d);
            }

            FakesDelegates.Action disposeDelegate = Dispose;
            if (disposeDelegate != null)
                disposeDelegate();
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIClient<T>>(this, "System.IDisposable.Dispose");
            }
        }

        public StubIClient()
        {
        }
    }
}
