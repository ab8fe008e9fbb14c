using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Velnenor.ServiceImplementation.TrackerDefinition.Data.Fakes
{
	// Type Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription
	/// <summary>Shim class for Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription</summary>
	[ShimClass(typeof(JobDescription))]
	[DebuggerNonUserCode()]
	[DebuggerDisplay("Shim of JobDescription")]
	public class ShimJobDescription : ShimBase<JobDescription>
	{
		/// <summary>Shim Constructor</summary>
		public ShimJobDescription()
		{
		}
		/// <summary>Shim Constructor</summary>
		public ShimJobDescription(JobDescription instance) : base(instance)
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
			// the real code, which exposes calls a test did not expect.
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Sets the behavior of the shim.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the whole type, not to the instance this shim wraps,
				// so it affects every JobDescription in the test context.
				ShimBehaviors.AttachToType(typeof(JobDescription), value);
			}
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobDescription Bind(INotifyPropertyChanged target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Redirects the members of the given interface on the wrapped instance to the matching
			// members of target; a null target is rejected above.
			ShimRuntime.Bind<JobDescription, ShimJobDescription, INotifyPropertyChanged>(this, target);
			// Returns this shim so several Bind calls can be chained.
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobDescription Bind(INotifyPropertyChanging target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobDescription, ShimJobDescription, INotifyPropertyChanging>(this, target);
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobDescription Bind(IEntityWithChangeTracker target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobDescription, ShimJobDescription, IEntityWithChangeTracker>(this, target);
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobDescription Bind(IEntityWithKey target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobDescription, ShimJobDescription, IEntityWithKey>(this, target);
			return this;
		}
		/// <summary>Binds all shims on this class to the specific instance provided.</summary>
		public ShimJobDescription Bind(IEntityWithRelationships target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<JobDescription, ShimJobDescription, IEntityWithRelationships>(this, target);
			return this;
		}
		/// <summary>Sets the shim for <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.#ctor"/> to the specified delegate.</summary>
		public static FakesDelegates.Action<JobDescription> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The instance argument is null, so the delegate replaces the parameterless
				// constructor for every new JobDescription, not just one object.
				ShimRuntime.SetShimPublicInstance(value, typeof(JobDescription), null, ".ctor", typeof(void), new Type[0]);
			}
		}
		/// <summary>Sets the shim for <see cref="M:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.CreateJobDescription(System.Guid,System.DateTime,System.String,System.Int64,System.String,System.Int64)"/> to the specified delegate.</summary>
		public static FakesDelegates.Func<Guid, DateTime, string, long, string, long, JobDescription> CreateJobDescriptionGuidDateTimeStringInt64StringInt64
		{
			[ShimMethod("CreateJobDescription", 24)]
			set
			{
				// The six parameter types must match the real CreateJobDescription signature in
				// order, or no method is found to replace.
				ShimRuntime.SetShimPublicStatic(value, typeof(JobDescription), "CreateJobDescription", typeof(JobDescription), new Type[6]
				{
					typeof(Guid),
					typeof(DateTime),
					typeof(string),
					typeof(long),
					typeof(string),
					typeof(long)
				});
			}
		}
		/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.Description"/> property to the specified delegate.</summary>
		public FakesDelegates.Func<string> DescriptionGet
		{
			[ShimMethod("get_Description", 20)]
			set
			{
				// Uncurrify adapts the delegate, which takes no instance, to the instance-taking
				// form; passing base.Instance limits the shim to that one object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobDescription, string>(value), typeof(JobDescription), base.Instance, "get_Description", typeof(string), new Type[0]);
			}
		}
		/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.Description"/> property to the specified delegate.</summary>
		public FakesDelegates.Action<string> DescriptionSetString
		{
			[ShimMethod("set_Description", 20)]
			set
			{
				// Only the setter of the wrapped instance is replaced, so other JobDescription
				// objects keep their real Description setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobDescription, string>(value), typeof(JobDescription), base.Instance, "set_Description", typeof(void), new Type[1]
				{
					typeof(string)
				});
			}
		}
		/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.JobDescriptionClusterId"/> property to the specified delegate.</summary>
		public FakesDelegates.Func<long> JobDescriptionClusterIdGet
		{
			[ShimMethod("get_JobDescriptionClusterId", 20)]
			set
			{
				// Limited to the wrapped instance; use AllInstances.JobDescriptionClusterIdGet to
				// replace the getter on every object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobDescription, long>(value), typeof(JobDescription), base.Instance, "get_JobDescriptionClusterId", typeof(long), new Type[0]);
			}
		}
		/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.JobDescriptionClusterId"/> property to the specified delegate.</summary>
		public FakesDelegates.Action<long> JobDescriptionClusterIdSetInt64
		{
			[ShimMethod("set_JobDescriptionClusterId", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JobDescription, long>(value), typeof(JobDescription), base.Instance, "set_JobDescriptionClusterId", typeof(void), new Type[1]
				{
					typeof(long)
				});
			}
		}
		/// <summary>Represents the AllInstances nested type</summary>
		public static class AllInstances
		{
			/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.Description"/> property to the specified delegate.</summary>
			public static FakesDelegates.Func<JobDescription, string> DescriptionGet
			{
				[ShimMethod("get_Description", 20)]
				set
				{
					// The delegate already receives the instance as its first argument, so no
					// Uncurrify is needed, and the null instance applies it to every
					// JobDescription.
					ShimRuntime.SetShimPublicInstance(value, typeof(JobDescription), null, "get_Description", typeof(string), new Type[0]);
				}
			}
			/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.Description"/> property to the specified delegate.</summary>
			public static FakesDelegates.Action<JobDescription, string> DescriptionSetString
			{
				[ShimMethod("set_Description", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobDescription), null, "set_Description", typeof(void), new Type[1]
					{
						typeof(string)
					});
				}
			}
			/// <summary>Sets the shim for the get method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.JobDescriptionClusterId"/> property to the specified delegate.</summary>
			public static FakesDelegates.Func<JobDescription, long> JobDescriptionClusterIdGet
			{
				[ShimMethod("get_JobDescriptionClusterId", 20)]
				set
				{
					// Applies to every JobDescription; the delegate's first argument tells which
					// object is being read.
					ShimRuntime.SetShimPublicInstance(value, typeof(JobDescription), null, "get_JobDescriptionClusterId", typeof(long), new Type[0]);
				}
			}
			/// <summary>Sets the shim for the set method of the <see cref="P:Velnenor.ServiceImplementation.TrackerDefinition.Data.JobDescription.JobDescriptionClusterId"/> property to the specified delegate.</summary>
			public static FakesDelegates.Action<JobDescription, long> JobDescriptionClusterIdSetInt64
			{
				[ShimMethod("set_JobDescriptionClusterId", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(JobDescription), null, "set_JobDescriptionClusterId", typeof(void), new Type[1]
					{
						typeof(long)
					});
				}
			}
		}
	}
}
