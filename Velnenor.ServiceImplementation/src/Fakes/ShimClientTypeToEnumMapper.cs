/*
 * Lets tests running inside a Microsoft Fakes shims context replace members of
 * ClientTypeToEnumMapper: its parameterless constructor, its public get_Item from ClientType to
 * Type, its explicit IClientTypeToEnumMapper get_Item from Type to ClientType, and several
 * non-public static methods. Instance setters register a delegate against the single object held
 * by the shim base. The static setters and the nested AllInstances class register without an
 * instance, so they apply whichever object is involved. Bind overloads forward calls made through
 * one interface on the shimmed object to a supplied implementation, and the Behavior members
 * decide what happens to members that have no delegate. Each registration goes through ShimRuntime
 * or ShimBehaviors and is keyed by the target type, member name, return type and parameter types.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Velnenor.ServiceImplementation.Fakes
{
  /// <summary>
  /// Shim type for <see cref="global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper" />
  /// </summary>
  [ShimClassAttribute(typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper))]
  [DebuggerDisplay("Shim of ClientTypeToEnumMapper")]
  [DebuggerNonUserCode]
  public class ShimClientTypeToEnumMapper : ShimBase<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper>
  {
    /// <summary>
    /// A stub constructor for <see cref="global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper" />.
    /// </summary>
    public ShimClientTypeToEnumMapper()
    { }

    /// <summary>
    /// A shim constructor that targets <see cref="global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper" />.
    /// </summary>
    /// <param name="instance">The instance.</param>
    public ShimClientTypeToEnumMapper(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper instance)
      : base(instance)
    { }

    /// <summary>
    /// Changes the behaviors of all methods of all instances of this shimmed type to the current behavior.
    /// </summary>
    public static void BehaveAsCurrent()
    {
      // Attaches the CurrentProxy behavior to the whole type, so any member of
      // ClientTypeToEnumMapper that has no shim delegate runs its own code. Delegates that are
      // already set still take precedence, because a behavior only covers members left unshimmed.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
    }

    /// <summary>
    /// Changes the behaviors of all methods of all instances of this shimmed type back to Not Implemented.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
      // Attaches the NotImplemented behavior to the whole type, so an unshimmed member throws a
      // not-implemented exception when it is called. A test that reaches a member it did not shim
      // then fails at that call.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
    }

    /// <summary>
    /// Changes the behaviors of all methods of all instances of this shimmed type.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
      // The setter has no matching getter, so the behavior in force cannot be read back through
      // this property.
      set
      {
        // Attaches whatever IShimBehavior is passed in to the whole type. The two methods above
        // are this same call with a fixed value.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), value);
      }
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper target)
    {
      // Rejects a null target before anything reaches ShimRuntime, so a missing target fails here
      // with an ArgumentNullException that names the parameter; every Bind overload below repeats
      // this check.
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Forwards the members of IClientTypeToEnumMapper on the shimmed instance to target. The
      // three type arguments are the shimmed type, this shim type and the interface whose members
      // are forwarded, in that order.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::Velnenor.ServiceImplementation.IClientTypeToEnumMapper>(this, target);
      // Returning the shim lets a test chain calls, for example
      // shim.Bind(mapper).Bind(collection), with each Bind covering a different interface on the
      // same object.
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.ICollection target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Only calls made through the non-generic ICollection are routed to target; members reached
      // through the other interfaces keep their current handling unless they are bound as well.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.ICollection>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.IDictionary target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes calls made through the non-generic IDictionary on the shimmed object to target.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.IDictionary>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.IEnumerable target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes non-generic enumeration through IEnumerable to target, so a foreach over the object
      // cast to IEnumerable reads from target.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.IEnumerable>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>> target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes the generic ICollection of KeyValuePair<Type, ClientType> members, such as Count
      // and Contains, to target.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>>>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>> target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes generic enumeration of KeyValuePair<Type, ClientType> entries to target, so a LINQ
      // query over the object as that interface sees the target's pairs.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>>>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>> target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes IReadOnlyCollection of KeyValuePair<Type, ClientType> to target; its Count is bound
      // separately from the Count bound by the ICollection overloads.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>>>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.Generic.IDictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // With a dictionary keyed by Type as target, calls made through IDictionary<Type,
      // ClientType> on the shimmed object, including reads through that interface's indexer, are
      // served by target. Lookups through IClientTypeToEnumMapper stay separate unless that
      // interface is bound too.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.Generic.IDictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Collections.Generic.IReadOnlyDictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes the IReadOnlyDictionary<Type, ClientType> members, such as TryGetValue and
      // ContainsKey, to target.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Collections.Generic.IReadOnlyDictionary<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes the IDeserializationCallback member of the shimmed object to target.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
      return this;
    }

    /// <summary>
    /// Binds the shim to the target object.
    /// </summary>
    /// <param name="target">The object to be targeted by the shim.</param>
    /// <returns>The shim instance.</returns>
    public ShimClientTypeToEnumMapper Bind(global::System.Runtime.Serialization.ISerializable target)
    {
      if (target == null)
      {
        throw new global::System.ArgumentNullException("target");
      }

      // Routes the ISerializable member of the shimmed object to target.
      global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, ShimClientTypeToEnumMapper, global::System.Runtime.Serialization.ISerializable>(this, target);
      return this;
    }

    /// <summary>
    /// Replaces the parameterless constructor for every new ClientTypeToEnumMapper. The delegate
    /// receives the object being built and runs in place of the constructor body.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper> Constructor
    {
      [ShimMethodAttribute(".ctor", 20)]
      set
      {
        // A null instance makes the registration type-wide, and the empty Type array with a void
        // return selects the constructor that takes no parameters.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), null, ".ctor", typeof(void), new Type[0]);
      }
    }


    /// <summary>
    /// Shims the public get_Item that takes a ClientType and returns a Type for this shim's
    /// instance alone. Example: shim.ItemGetClientType = c =&gt; typeof(string) makes that one
    /// mapper return typeof(string) for any ClientType, while other mappers run their own code.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Type> ItemGetClientType
    {
      [ShimMethodAttribute("get_Item", 20)]
      set
      {
        // Uncurrify wraps the one-argument delegate into one that also takes the instance, the
        // shape the runtime calls. base.Instance restricts the detour to that object.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Type>(value), typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), base.Instance, "get_Item", typeof(global::System.Type), new[] {
        typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType)});
      }
    }

    /// <summary>
    /// Shims the explicit IClientTypeToEnumMapper get_Item, which takes a Type and returns a
    /// ClientType, for this instance. It is reached only through the interface, so code that holds
    /// the mapper as IClientTypeToEnumMapper sees the delegate's result.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> ItemVelnenorServiceImplementationIClientTypeToEnumMappergetType
    {
      [ShimMethodAttribute("Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item", 36)]
      set
      {
        // Explicit interface implementations are private in C#, so this uses
        // SetShimNonPublicInstance and must give the interface-qualified method name exactly.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>(value), typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), base.Instance, "Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Replaces the non-public static method named here, which takes a Type and returns bool. Being
    /// static, it needs no instance and no Uncurrify, and the detour applies to every caller; for
    /// example, t =&gt; true makes it accept every Type.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__2Type
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__2", 40)]
      set
      {
        // The bool return type and single Type parameter must match the method's signature for the
        // runtime to find it.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__2", typeof(global::System.Boolean), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Replaces the non-public static method named here that maps one Type to another. Three
    /// members share this Func&lt;Type, Type&gt; shape, so the name string alone tells the runtime
    /// which one to replace; copying the wrong name detours a different method.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__3Type
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__3", 40)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__3", typeof(global::System.Type), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Same Type to Type shape as the property above, with its own method name.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__4Type
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__4", 40)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__4", typeof(global::System.Type), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Same Type to Type shape again; the name string is what selects the method.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__5Type
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__5", 40)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__5", typeof(global::System.Type), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Replaces the non-public static method named here that takes two Type arguments and returns a
    /// Type. The parameter array lists both Types in order.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type, global::System.Type> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__6TypeType
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__6", 40)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__6", typeof(global::System.Type), new[] {
        typeof(global::System.Type), typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Same Type to bool shape as the b__2 property, told apart only by the name string.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__7Type
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__7", 40)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__7", typeof(global::System.Boolean), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Another Type to Type replacement, selected by its name string.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type> _VelnenorServiceImplementationIClientTypeToEnumMapperget_Itemb__8Type
    {
      [ShimMethodAttribute("<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__8", 40)]
      set
      {
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item>b__8", typeof(global::System.Type), new[] {
        typeof(global::System.Type)});
      }
    }

    /// <summary>
    /// Replaces the non-public static method named here, which takes one KeyValuePair&lt;Type,
    /// ClientType&gt; and returns a Type; for example, p =&gt; p.Key would return each pair's key.
    /// </summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType>, global::System.Type> _get_Itemb__13KeyValuePairOfTypeClientType
    {
      [ShimMethodAttribute("<get_Item>b__13", 40)]
      set
      {
        // The parameter type is written without the global prefix but names the same
        // KeyValuePair<Type, ClientType> as the delegate.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), "<get_Item>b__13", typeof(global::System.Type), new[] {
        typeof(global::System.Collections.Generic.KeyValuePair<Type, Velnenor.Abstracts.Tracker.DataContracts.ClientType>)});
      }
    }
    /// <summary>
    /// Provides access to shim type instances created for <see cref="global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper" />
    /// </summary>
    public static class AllInstances
    {

      /// <summary>
      /// Unlike the property of the same name on a shim object, this delegate takes the mapper as
      /// its first argument and is registered with a null instance, so it covers get_Item on all
      /// ClientTypeToEnumMapper objects. No Uncurrify is needed because the delegate already has
      /// the instance parameter.
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType, global::System.Type> ItemGetClientType
      {
        [ShimMethodAttribute("get_Item", 20)]
        set
        {
          // Uses the same member name, return type and parameter list as the per-instance
          // registration, with null in place of base.Instance.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), null, "get_Item", typeof(global::System.Type), new[] {
        typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType)});
        }
      }

      /// <summary>
      /// Type-wide version of the explicit IClientTypeToEnumMapper get_Item shim. The delegate
      /// receives the mapper and the Type being looked up and returns the ClientType to hand back.
      /// </summary>
      public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper, global::System.Type, global::Velnenor.Abstracts.Tracker.DataContracts.ClientType> ItemVelnenorServiceImplementationIClientTypeToEnumMappergetType
      {
        [ShimMethodAttribute("Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item", 36)]
        set
        {
          // Registered as non-public because the target is an explicit interface implementation;
          // the null instance applies it to all instances.
          global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Velnenor.ServiceImplementation.ClientTypeToEnumMapper), null, "Velnenor.ServiceImplementation.IClientTypeToEnumMapper.get_Item", typeof(global::Velnenor.Abstracts.Tracker.DataContracts.ClientType), new[] {
        typeof(global::System.Type)});
        }
      }
    }
  }
}
