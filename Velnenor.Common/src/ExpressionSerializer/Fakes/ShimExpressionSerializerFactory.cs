/*
 * Lets tests replace the behaviour of ExpressionSerializerFactory: its public parameterless
 * constructor and the static Create getter, which returns an ExpressionSerializer. Setting
 * Behavior attaches an IShimBehavior to the whole type, and the two Behave helpers assign the
 * CurrentProxy and NotImplemented behaviours.
 */
#pragma warning disable 1591

namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ExpressionSerializerFactory のシム型。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Velnenor.Common.ExpressionSerializerFactory))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ExpressionSerializerFactory")]
    public class ShimExpressionSerializerFactory : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Velnenor.Common.ExpressionSerializerFactory>
    {
        /// <summary>ExpressionSerializerFactory 型のインスタンスのシム ラッパーを初期化します。</summary>
        public ShimExpressionSerializerFactory()
        {
        }
        
        /// <summary>クラス "ExpressionSerializerFactory" の型に接続された、指定したインスタンスの動作をシムします。</summary>
        /// <param name="instance">シム動作の対象になるシステム インスタンス。</param>
        public ShimExpressionSerializerFactory(global::Velnenor.Common.ExpressionSerializerFactory instance) : 
                base(instance)
        {
        }
        
        /// <summary>型の既定の動作を使用するようにこの型に対してシム化された動作を指定します。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, so the choice applies to the whole type rather
            // than to one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>すべてのメソッドが実装されていないように、この型に対してシム化された動作を指定します。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Replaces any behaviour attached earlier, because each assignment goes through the
            // same AttachToType call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>この型に対してシム化された動作を指定します。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the ExpressionSerializerFactory type, not to a
                // particular shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Velnenor.Common.ExpressionSerializerFactory), value);
            }
        }
        
        /// <summary>ExpressionSerializerFactory() のフェイク実装を定義します。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Velnenor.Common.ExpressionSerializerFactory> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // new Type[0] selects the parameterless constructor; the delegate receives the
                // object being constructed and runs instead of that constructor's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Velnenor.Common.ExpressionSerializerFactory), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>get_Create() のフェイク実装を定義します。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer> CreateGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Create", 24)]
            set
            {
                // Unlike the constructor registration, this call has no instance argument, because
                // Create is static. Example: CreateGet = () => serializer makes each read of
                // Create return serializer while the ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Velnenor.Common.ExpressionSerializerFactory), "get_Create", typeof(global::Velnenor.Common.ExpressionSerializer.ExpressionSerializer), new Type[0]);
            }
        }
    }
}
#pragma warning restore 1591
