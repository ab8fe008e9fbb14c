#pragma warning disable 1591
namespace Velnenor.Abstracts.Tracker.DataContracts.Fakes
{
    
    /// <summary>Shim type for <see cref="TrackerInfo" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TrackerInfo")]
    public class ShimTrackerInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo>
    {
        /// <summary>Initializes a shim object of type <see cref="TrackerInfo" />.</summary>
        public ShimTrackerInfo()
        {
        }
        
        /// <summary>Initializes a shim object of type <see cref="TrackerInfo" />.</summary>
        public ShimTrackerInfo(global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the <see cref="TrackerInfo" /> shim type to delegate all calls to the corresponding instance methods of the input instance, 
        /// unless they have been explicitly detoured.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy routes every TrackerInfo member without a detour to the real member of
            // the instance it is called on. Detours set through this shim or AllInstances still
            // take precedence.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="TrackerInfo" /> shim type to throw a <see cref="System.NotImplementedException" /> any of the methods of the shimmed type 
        /// are called, unless they have been explicitly detoured.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Choosing NotImplemented makes any member the test did not detour throw. A test that
            // reaches real TrackerInfo code it never set up then fails loudly instead of running
            // that code silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the <see cref="TrackerInfo" /> shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TrackerInfo type, not to this shim's instance,
                // so it affects every TrackerInfo reached inside the current ShimsContext. There
                // is no getter, so the behavior in force cannot be read back through this
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), value);
            }
        }

        /// <summary>Sets the implementation of the Constructor() method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance registers the detour for every construction of TrackerInfo. The
                // empty Type array selects the parameterless constructor. The delegate runs in
                // place of the real constructor body and receives the object being built, so any
                // field it leaves alone keeps its default value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the implementation of the Description() method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the TrackerInfo as
                // its first argument, the form the shim runtime invokes. Passing this.Instance
                // limits the detour to the object this shim wraps. The member name, return type
                // and empty parameter list must match get_Description for the detour to bind to
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "get_Description", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the implementation of the Description(string) method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set
            {
                // The one-element Type array picks set_Description(string), and the return type is
                // void because property setters return nothing. Any other parameter type would
                // name a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "set_Description", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the implementation of the EndTime() method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>> EndTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set
            {
                // The return type has to be DateTime?, not DateTime, to match get_EndTime. A
                // detour may return null here, unlike the StartTime getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Nullable<global::System.DateTime>>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "get_EndTime", typeof(global::System.Nullable<global::System.DateTime>), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the implementation of the EndTime(Nullable`1) method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.DateTime>> EndTimeSetNullableOfDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set
            {
                // The parameter is registered as Nullable<DateTime>. A delegate typed on plain
                // DateTime would not match set_EndTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Nullable<global::System.DateTime>>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "set_EndTime", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::System.DateTime>)});
            }
        }
        /// <summary>Sets the implementation of the Keywords() method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<string>> KeywordsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keywords", 20)]
            set
            {
                // The detour replaces the getter entirely. If it returns a lazy query, callers
                // re-run that query each time they enumerate Keywords.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Collections.Generic.IEnumerable<string>>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "get_Keywords", typeof(global::System.Collections.Generic.IEnumerable<string>), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the implementation of the Keywords(IEnumerable`1) method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<string>> KeywordsSetIEnumerableOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Keywords", 20)]
            set
            {
                // Keywords values passed by code under test go to the delegate and not to the real
                // setter. Unless the delegate stores them, a later Keywords read still uses
                // whatever getter is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Collections.Generic.IEnumerable<string>>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "set_Keywords", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<string>)});
            }
        }
        /// <summary>Sets the implementation of the StartTime() method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> StartTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set
            {
                // StartTime is a non-nullable DateTime, so the detour must always produce a value.
                // default(DateTime) is the only neutral choice.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.DateTime>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "get_StartTime", typeof(global::System.DateTime), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the implementation of the StartTime(DateTime) method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> StartTimeSetDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set
            {
                // The parameter type is DateTime, matching set_StartTime. Registering it as
                // Nullable<DateTime> would not bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.DateTime>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "set_StartTime", typeof(void), new global::System.Type[] {
                            typeof(global::System.DateTime)});
            }
        }
        /// <summary>Sets the implementation of the Uri() method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UriGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uri", 20)]
            set
            {
                // Uri is typed as string here. Whatever string the detour returns reaches callers
                // without passing through the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "get_Uri", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the implementation of the Uri(string) method in the <see cref="TrackerInfo" /> shim type.</summary>
        /// <value>A delegate to a method with the same signature.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UriSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uri", 20)]
            set
            {
                // Detouring only the setter leaves the getter real. Writes then no longer reach
                // the real setter, while reads still go through the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string>(value), typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), this.Instance, "set_Uri", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Provides access to delegates defining the implementation of methods on all instances of type <see cref="TrackerInfo" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the Description() method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string> DescriptionGet {
                // A null instance applies this to every TrackerInfo. No Uncurrify is needed
                // because the delegate already takes the instance as its first argument and can
                // tell instances apart through it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "get_Description", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the implementation of the Description(string) method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string> DescriptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set
                {
                    // The delegate receives the target instance followed by the new Description
                    // value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "set_Description", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the implementation of the EndTime() method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Nullable<global::System.DateTime>> EndTimeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set {
                    // This applies to all instances, so every TrackerInfo in the ShimsContext
                    // reports what this delegate returns for EndTime, including objects created by
                    // the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "get_EndTime", typeof(global::System.Nullable<global::System.DateTime>), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the implementation of the EndTime(Nullable`1) method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Nullable<global::System.DateTime>> EndTimeSetNullableOfDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set
                {
                    // The second parameter must stay Nullable<DateTime> so that null assignments
                    // by code under test reach the delegate as null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "set_EndTime", typeof(void), new global::System.Type[] {
                                typeof(global::System.Nullable<global::System.DateTime>)});
                }
            }
            /// <summary>Sets the implementation of the Keywords() method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Collections.Generic.IEnumerable<string>> KeywordsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keywords", 20)]
                set {
                    // One delegate serves every instance. If it returns a single shared
                    // collection, all TrackerInfo objects expose the same sequence object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "get_Keywords", typeof(global::System.Collections.Generic.IEnumerable<string>), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the implementation of the Keywords(IEnumerable`1) method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.Collections.Generic.IEnumerable<string>> KeywordsSetIEnumerableOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Keywords", 20)]
                set
                {
                    // This replaces set_Keywords on all instances. Values written by code under
                    // test reach only the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "set_Keywords", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<string>)});
                }
            }
            /// <summary>Sets the implementation of the StartTime() method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.DateTime> StartTimeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set {
                    // The delegate gets the instance, so it can return a different StartTime per
                    // object without a separate shim for each.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "get_StartTime", typeof(global::System.DateTime), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the implementation of the StartTime(DateTime) method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, global::System.DateTime> StartTimeSetDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set
                {
                    // The parameter is registered as DateTime, matching the non-nullable StartTime
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "set_StartTime", typeof(void), new global::System.Type[] {
                                typeof(global::System.DateTime)});
                }
            }
            /// <summary>Sets the implementation of the Uri() method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string> UriGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Uri", 20)]
                set {
                    // This applies to every TrackerInfo, including instances the test never sees
                    // directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "get_Uri", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the implementation of the Uri(string) method in the <see cref="TrackerInfo" /> shim type.</summary>
            /// <value>A delegate to a method with the same signature.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo, string> UriSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Uri", 20)]
                set
                {
                    // The delegate receives the instance and the new Uri string. Storing the value
                    // is up to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Velnenor.Abstracts.Tracker.DataContracts.TrackerInfo), null, "set_Uri", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
