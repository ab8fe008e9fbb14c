using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
	// Type Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword
	/// <summary>Shim class for Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword</summary>
	[ShimClass(typeof(JobKeyword))]
	[DebuggerNonUserCode()]
	[DebuggerDisplay("Shim of JobKeyword")]
	public class ShimJobKeyword : ShimBase<JobKeyword>
	{
		/// <summary>Shim Constructor</summary>
		public ShimJobKeyword()
		{
		}
		/// <summary>Shim Constructor</summary>
		public ShimJobKeyword(JobKeyword instance) : base(instance)
		{
		}
		/// <summary>Causes the shims to behave as their 'current' behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// Routes every call on this type that has no shim of its own to the real
			// implementation, so only the members a test replaces change behavior.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>Causes the shims to behave as not implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Makes every call on this type that has no shim of its own throw instead of running
			// the real code, so any unplanned call to a JobKeyword member fails the test.
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Sets the behavior of the shim.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior applies to the type as a whole, so it affects every JobKeyword in
				// the test context, not just the instance this shim wraps.
				ShimBehaviors.AttachToType(typeof(JobKeyword), value);
			}
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobKeyword Bind(INotifyPropertyChanged target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Redirects the members of the given interface on the wrapped instance to target; a
			// null target throws ArgumentNullException before anything is bound.
			ShimRuntime.Bind<JobKeyword, ShimJobKeyword, INotifyPropertyChanged>(this, target);
			// Returns this shim so Bind calls for several interfaces can be chained.
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobKeyword Bind(INotifyPropertyChanging target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobKeyword, ShimJobKeyword, INotifyPropertyChanging>(this, target);
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobKeyword Bind(IEntityWithChangeTracker target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobKeyword, ShimJobKeyword, IEntityWithChangeTracker>(this, target);
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobKeyword Bind(IEntityWithKey target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobKeyword, ShimJobKeyword, IEntityWithKey>(this, target);
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobKeyword Bind(IEntityWithRelationships target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobKeyword, ShimJobKeyword, IEntityWithRelationships>(this, target);
			return this;
		}
		/// <summary>Sets the shim for <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.#ctor"/> to the specified delegate.</summary>
		public static FakesDelegates.Action<JobKeyword> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// A null instance means the replacement runs for every JobKeyword created through
				// the parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>Sets the shim for <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.CreateJobKeyword(System.Guid,System.Guid,System.String,System.Int64)"/> to the specified delegate.</summary>
		public static FakesDelegates.Func<Guid, Guid, string, long, JobKeyword> CreateJobKeywordGuidGuidStringInt64
		{
			[ShimMethod("CreateJobKeyword", 24)]
			set
			{
				// Matches CreateJobKeyword by its exact parameter list, Guid, Guid, string, long,
				// in that order; a different order or count finds no method to replace.
				ShimRuntime.SetShimPublicStatic(value, typeof(JobKeyword), "CreateJobKeyword", typeof(JobKeyword), new Type[4]
				{
					typeof(Guid),
					typeof(Guid),
					typeof(string),
					typeof(long)
				});
			}
		}
		/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Id"/> property to the specified delegate.</summary>
		public FakesDelegates.Func<Guid> IdGet
		{
			[ShimMethod("get_Id", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that takes the instance;
				// base.Instance limits the Id getter replacement to this one object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, Guid>(value), typeof(JobKeyword), base.Instance, "get_Id", typeof(Guid), new Type[0]);
			}
		}
		/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Id"/> property to the specified delegate.</summary>
		public FakesDelegates.Action<Guid> IdSetGuid
		{
			[ShimMethod("set_Id", 20)]
			set
			{
				// Replaces only this object's Id setter; other JobKeyword objects keep their real
				// setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, Guid>(value), typeof(JobKeyword), base.Instance, "set_Id", typeof(void), new Type[1]
				{
					typeof(Guid)
				});
			}
		}
		/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobId"/> property to the specified delegate.</summary>
		public FakesDelegates.Func<Guid> JobIdGet
		{
			[ShimMethod("get_JobId", 20)]
			set
			{
				// Limited to the wrapped instance; AllInstances.JobIdGet replaces the JobId getter
				// on every object instead.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, Guid>(value), typeof(JobKeyword), base.Instance, "get_JobId", typeof(Guid), new Type[0]);
			}
		}
		/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobId"/> property to the specified delegate.</summary>
		public FakesDelegates.Action<Guid> JobIdSetGuid
		{
			[ShimMethod("set_JobId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, Guid>(value), typeof(JobKeyword), base.Instance, "set_JobId", typeof(void), new Type[1]
				{
					typeof(Guid)
				});
			}
		}
		/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobKeywordClusterId"/> property to the specified delegate.</summary>
		public FakesDelegates.Func<long> JobKeywordClusterIdGet
		{
			[ShimMethod("get_JobKeywordClusterId", 20)]
			set
			{
				// Uncurrify adapts the parameterless delegate, and base.Instance limits the
				// replacement to the wrapped object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, long>(value), typeof(JobKeyword), base.Instance, "get_JobKeywordClusterId", typeof(long), new Type[0]);
			}
		}
		/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobKeywordClusterId"/> property to the specified delegate.</summary>
		public FakesDelegates.Action<long> JobKeywordClusterIdSetInt64
		{
			[ShimMethod("set_JobKeywordClusterId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, long>(value), typeof(JobKeyword), base.Instance, "set_JobKeywordClusterId", typeof(void), new Type[1]
				{
					typeof(long)
				});
			}
		}
		/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Word"/> property to the specified delegate.</summary>
		public FakesDelegates.Func<string> WordGet
		{
			[ShimMethod("get_Word", 20)]
			set
			{
				// Replaces the Word getter for the wrapped instance only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, string>(value), typeof(JobKeyword), base.Instance, "get_Word", typeof(string), new Type[0]);
			}
		}
		/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Word"/> property to the specified delegate.</summary>
		public FakesDelegates.Action<string> WordSetString
		{
			[ShimMethod("set_Word", 20)]
			set
			{
				// Replaces the Word setter for the wrapped instance only; the delegate receives
				// just the new value.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobKeyword, string>(value), typeof(JobKeyword), base.Instance, "set_Word", typeof(void), new Type[1]
				{
					typeof(string)
				});
			}
		}
		/// <summary>Represents the AllInstances nested type</summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Id"/> property to the specified delegate.</summary>
			public static FakesDelegates.Func<JobKeyword, Guid> IdGet
			{
				[ShimMethod("get_Id", 20)]
				set
				{
					// No Uncurrify here: the delegate already takes the JobKeyword as its first
					// argument, and the null instance applies it to every object.
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "get_Id", typeof(Guid), new Type[0]);
				}
			}
			/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Id"/> property to the specified delegate.</summary>
			public static FakesDelegates.Action<JobKeyword, Guid> IdSetGuid
			{
				[ShimMethod("set_Id", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "set_Id", typeof(void), new Type[1]
					{
						typeof(Guid)
					});
				}
			}
			/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobId"/> property to the specified delegate.</summary>
			public static FakesDelegates.Func<JobKeyword, Guid> JobIdGet
			{
				[ShimMethod("get_JobId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "get_JobId", typeof(Guid), new Type[0]);
				}
			}
			/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobId"/> property to the specified delegate.</summary>
			public static FakesDelegates.Action<JobKeyword, Guid> JobIdSetGuid
			{
				[ShimMethod("set_JobId", 20)]
				set
				{
					// Applies to every JobKeyword; the delegate gets the target object first, then
					// the new JobId.
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "set_JobId", typeof(void), new Type[1]
					{
						typeof(Guid)
					});
				}
			}
			/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobKeywordClusterId"/> property to the specified delegate.</summary>
			public static FakesDelegates.Func<JobKeyword, long> JobKeywordClusterIdGet
			{
				[ShimMethod("get_JobKeywordClusterId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "get_JobKeywordClusterId", typeof(long), new Type[0]);
				}
			}
			/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.JobKeywordClusterId"/> property to the specified delegate.</summary>
			public static FakesDelegates.Action<JobKeyword, long> JobKeywordClusterIdSetInt64
			{
				[ShimMethod("set_JobKeywordClusterId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "set_JobKeywordClusterId", typeof(void), new Type[1]
					{
						typeof(long)
					});
				}
			}
			/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Word"/> property to the specified delegate.</summary>
			public static FakesDelegates.Func<JobKeyword, string> WordGet
			{
				[ShimMethod("get_Word", 20)]
				set
				{
					// Applies to every JobKeyword; the delegate gets the object being read and
					// returns the Word to report.
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "get_Word", typeof(string), new Type[0]);
				}
			}
			/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobKeyword.Word"/> property to the specified delegate.</summary>
			public static FakesDelegates.Action<JobKeyword, string> WordSetString
			{
				[ShimMethod("set_Word", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobKeyword), null, "set_Word", typeof(void), new Type[1]
					{
						typeof(string)
					});
				}
			}
		}
	}
}
