namespace Velnenor.ServiceImplementation.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Velnenor.ServiceImplementation;
    using System;
    using System.Diagnostics;


    /// <summary>Shim type for <see cref="T:Velnenor.ServiceImplementation.AbstractHostBase"/></summary>
    [ShimClass(typeof(AbstractHostBase))]
    [DebuggerDisplay("Shim of AbstractHostBase")]
    [DebuggerNonUserCode()]
    public class ShimAbstractHostBase : ShimBase<AbstractHostBase>
    {
        
        /// <summary>
        /// Wraps one existing AbstractHostBase so that the instance-level setters below affect only
        /// that object; the AllInstances setters are the ones that reach every object of the type.
        /// </summary>
        public ShimAbstractHostBase(AbstractHostBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets a fake for constructor <c>AbstractHostBase..ctor(String)</c>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.AbstractHostBase, string> ConstructorString
        {
            // The number passed to ShimMethod travels with the member name to the runtime; the
            // ".ctor" hooks use 20, as do Dispose and Initialize, which are registered through
            // SetShimPublicInstance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this constructor fake apply to every
                // AbstractHostBase built while the shim context is active; the trailing types must
                // list void then string so that they match the single-string constructor.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim behaviors according to <see cref="ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a fake fall through to the real AbstractHostBase code under
            // this behavior.
            ShimAbstractHostBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behaviors according to <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any member without an explicit fake throws when called, so a
            // test sees unplanned calls instead of running real code.
            ShimAbstractHostBase.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shim type for static methods.</summary>
        /// <remarks>
        /// Set the value of this property to one of<seealso cref="ShimBehaviors"/> members
        /// or any other instance of the <see cref="IShimBehavior"/> interface.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // The property is write-only; the chosen behavior is attached to the AbstractHostBase
            // type, not to this shim object, so it applies to every instance.
            set
            {
                // A later assignment replaces the earlier one, so BehaveAsCurrent and
                // BehaveAsNotImplemented undo each other.
                ShimBehaviors.AttachToType(typeof(AbstractHostBase), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified instance of <see cref="T:System.IDisposable"/>.
        /// </summary>
        /// <param name="target">
        /// The instance of <see cref="T:System.IDisposable"/> on which to bind this shim.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/> is <b>null</b>.
        /// </exception>
        public ShimAbstractHostBase Bind(IDisposable target)
        {
            // Fails early, so that a null target can never reach ShimRuntime.Bind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes calls made through the IDisposable interface on target to the fakes set on
            // this shim.
            ShimRuntime.Bind<AbstractHostBase, ShimAbstractHostBase, IDisposable>(this, target);
            // Returning this lets Bind be chained straight after construction.
            return this;
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.Dispose</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
        /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Dispose uses 20 and is registered as public, while DisposeMembers and the other
            // hooks below use 36 and are registered as non-public; the number and the
            // Public/NonPublic call are kept matching in every setter of this file.
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance,
                // which the runtime needs to match an instance method; this.Instance scopes the
                // fake to the wrapped object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase>(value), typeof(AbstractHostBase), this.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.DisposeMembers</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
        /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisposeMembers
        {
            // DisposeMembers is non-public, so it can only be faked through this shim, never
            // through a subclass override made in the test.
            [ShimMethod("DisposeMembers", 36)]
            set
            {
                // SetShimNonPublicInstance is required here; registering a non-public member
                // through the public variant would not match it.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase>(value), typeof(AbstractHostBase), this.Instance, "DisposeMembers", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets a fake for instance method
        /// <c>AbstractHostBase.GetHostBaseAndRelativeUri</c>.
        /// </summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction`2.OutDelegate"/> property
        /// to set the fake for the method. The method parameters used to create the
        /// delegate can be used to specify the method argument values. You can also
        /// use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction.OutWrapper"/> property to set the output parameter values.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<BindingScheme, System.Uri, System.Uri> GetHostBaseAndRelativeUriBindingSchemeUriOut
        {
            // The property name ends in BindingSchemeUriOut to tell this overload apart by its
            // parameter list: a BindingScheme and a Uri out-parameter, returning a Uri.
            [ShimMethod("GetHostBaseAndRelativeUri", 36)]
            set
            {
                // The out parameter must be described with MakeByRefType; with plain typeof(Uri)
                // the signature would not match GetHostBaseAndRelativeUri.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase, BindingScheme, System.Uri, System.Uri>(value), typeof(AbstractHostBase), this.Instance, "GetHostBaseAndRelativeUri", typeof(System.Uri), typeof(BindingScheme), typeof(System.Uri).MakeByRefType());
            }
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.Initialize</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
        /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            // Faking Initialize on the wrapped instance lets a test skip host set-up for that
            // object alone.
            [ShimMethod("Initialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase>(value), typeof(AbstractHostBase), this.Instance, "Initialize", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets a fake for instance method
        /// <c>AbstractHostBase.StartAndRegisterHostListener</c>.
        /// </summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
        /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StartAndRegisterHostListener
        {
            // Replacing StartAndRegisterHostListener lets the host object be exercised without
            // opening a real listener.
            [ShimMethod("StartAndRegisterHostListener", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase>(value), typeof(AbstractHostBase), this.Instance, "StartAndRegisterHostListener", typeof(void));
            }
        }
        
        /// <summary>
        /// Every setter in this class passes null as the instance, so its fake covers all
        /// AbstractHostBase objects; the delegates take the instance as their first argument, so no
        /// Uncurrify is used.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_AbsoluteUri</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.ServiceImplementation.AbstractHostBase, string> AbsoluteUriGet
            {
                [ShimMethod("get_AbsoluteUri", 36)]
                set
                {
                    // Getters are hooked through their accessor name, get_AbsoluteUri, because
                    // properties compile to methods of that name.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "get_AbsoluteUri", typeof(string));
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.Dispose</c>.</summary>
            /// <remarks>
            /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
            /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.AbstractHostBase> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // The type-wide Dispose fake is public with 20, the same as the per-instance
                    // Dispose; keep the two in step.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.DisposeMembers</c>.</summary>
            /// <remarks>
            /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
            /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.AbstractHostBase> DisposeMembers
            {
                [ShimMethod("DisposeMembers", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "DisposeMembers", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets a fake for instance method
            /// <c>AbstractHostBase.GetHostBaseAndRelativeUri</c>.
            /// </summary>
            /// <remarks>
            /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction`2.OutDelegate"/> property
            /// to set the fake for the method. The method parameters used to create the
            /// delegate can be used to specify the method argument values. You can also
            /// use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction.OutWrapper"/> property to set the output parameter values.
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Velnenor.ServiceImplementation.AbstractHostBase, Velnenor.ServiceImplementation.BindingScheme, System.Uri, System.Uri> GetHostBaseAndRelativeUriBindingSchemeUriOut
            {
                [ShimMethod("GetHostBaseAndRelativeUri", 36)]
                set
                {
                    // As in the per-instance form, the last type must be Uri by-ref so that the
                    // lookup matches the out parameter.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "GetHostBaseAndRelativeUri", typeof(System.Uri), typeof(BindingScheme), typeof(System.Uri).MakeByRefType());
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_HostName</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.ServiceImplementation.AbstractHostBase, string> HostNameGet
            {
                [ShimMethod("get_HostName", 36)]
                set
                {
                    // The getter and setter of HostName are separate methods, so faking one leaves
                    // the other running its real code.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "get_HostName", typeof(string));
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.set_HostName</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.AbstractHostBase, string> HostNameSetString
            {
                [ShimMethod("set_HostName", 36)]
                set
                {
                    // The signature has a void return, then the string value, which matches the
                    // compiled set_HostName.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "set_HostName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.Initialize</c>.</summary>
            /// <remarks>
            /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
            /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.AbstractHostBase> Initialize
            {
                [ShimMethod("Initialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "Initialize", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets a fake for instance method
            /// <c>AbstractHostBase.StartAndRegisterHostListener</c>.
            /// </summary>
            /// <remarks>
            /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> property
            /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1.Owner"/> of the fake method.
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Velnenor.ServiceImplementation.AbstractHostBase> StartAndRegisterHostListener
            {
                [ShimMethod("StartAndRegisterHostListener", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "StartAndRegisterHostListener", typeof(void));
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_baseUri</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.ServiceImplementation.AbstractHostBase, string> baseUriGet
            {
                [ShimMethod("get_baseUri", 36)]
                set
                {
                    // The names get_baseUri and get_relativeUri are lower-case as written; the
                    // string must match the member exactly, or no member is found.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "get_baseUri", typeof(string));
                }
            }
            
            /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_relativeUri</c>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Velnenor.ServiceImplementation.AbstractHostBase, string> relativeUriGet
            {
                [ShimMethod("get_relativeUri", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(AbstractHostBase), null, "get_relativeUri", typeof(string));
                }
            }
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_AbsoluteUri</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.AnonymousDelegate"/> property
        /// with an anonymous method with the method parameters or constraint
        /// or <see cref="M:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.Create(`1,Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{`0,`1})"/> to set the fake method body.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AbsoluteUriGet
        {
            [ShimMethod("get_AbsoluteUri", 36)]
            set
            {
                // Uncurrify with the string type argument adapts a Func<string> into a Func taking
                // the instance, so the fake body does not receive the object it runs on.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase, string>(value), typeof(AbstractHostBase), this.Instance, "get_AbsoluteUri", typeof(string));
            }
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_HostName</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.AnonymousDelegate"/> property
        /// with an anonymous method with the method parameters or constraint
        /// or <see cref="M:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.Create(`1,Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{`0,`1})"/> to set the fake method body.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HostNameGet
        {
            [ShimMethod("get_HostName", 36)]
            set
            {
                // Applies only to the bound instance; set_HostName stays real unless
                // HostNameSetString is also set.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase, string>(value), typeof(AbstractHostBase), this.Instance, "get_HostName", typeof(string));
            }
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.set_HostName</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/> property
        /// to specify the current <see cref="T:System.AppDomain"/> as the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2.Owner"/> of the fake method.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HostNameSetString
        {
            [ShimMethod("set_HostName", 36)]
            set
            {
                // A HostName setter fake receives just the new value; this.Instance ties it to the
                // wrapped object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase, string>(value), typeof(AbstractHostBase), this.Instance, "set_HostName", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_baseUri</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.AnonymousDelegate"/> property
        /// with an anonymous method with the method parameters or constraint
        /// or <see cref="M:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.Create(`1,Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{`0,`1})"/> to set the fake method body.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> baseUriGet
        {
            [ShimMethod("get_baseUri", 36)]
            set
            {
                // Same registration pattern as AbsoluteUriGet, only the accessor name differs.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase, string>(value), typeof(AbstractHostBase), this.Instance, "get_baseUri", typeof(string));
            }
        }
        
        /// <summary>Sets a fake for instance method <c>AbstractHostBase.get_relativeUri</c>.</summary>
        /// <remarks>
        /// Use the <see cref="P:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.AnonymousDelegate"/> property
        /// with an anonymous method with the method parameters or constraint
        /// or <see cref="M:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2.Create(`1,Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{`0,`1})"/> to set the fake method body.
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> relativeUriGet
        {
            [ShimMethod("get_relativeUri", 36)]
            set
            {
                // A test that fakes both baseUriGet and relativeUriGet controls both of these
                // properties on this instance.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AbstractHostBase, string>(value), typeof(AbstractHostBase), this.Instance, "get_relativeUri", typeof(string));
            }
        }
    }
}
