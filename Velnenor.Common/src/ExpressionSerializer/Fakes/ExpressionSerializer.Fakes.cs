using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Velnenor.Common.ExpressionSerializer;
using System.Xml.Linq;
using System.Runtime.Serialization;
namespace Velnenor.Common.ExpressionSerializer.Fakes
{
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter</summary>
    /// <remarks>Wrapper for mocking classes derived from CustomExpressionXmlConverter</remarks>
    [StubClass(typeof(CustomExpressionXmlConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CustomExpressionXmlConverter")]
    public class StubCustomExpressionXmlConverter : CustomExpressionXmlConverter, IStub<CustomExpressionXmlConverter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Overrides <see cref="M:Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter.TryDeserialize(System.Xml.Linq.XElement,System.Linq.Expressions.Expression@)"/> in order to forward invocation to the delegate referenced by <see cref="TryDeserializeXElementExpressionOut"/>, if set.
        /// </summary>
        public FakesDelegates.OutFunc<XElement, Expression, Boolean> TryDeserializeXElementExpressionOut;
        
        /// <summary>
        /// Overrides <see cref="M:Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter.TrySerialize(System.Linq.Expressions.Expression,System.Xml.Linq.XElement@)"/> in order to forward invocation to the delegate referenced by <see cref="TrySerializeExpressionXElementOut"/>, if set.
        /// </summary>
        public FakesDelegates.OutFunc<Expression, XElement, Boolean> TrySerializeExpressionXElementOut;
        
        /// <summary>
        /// The stubs for TryDeserialize and TrySerialize never read this flag, so setting it does
        /// not make those overrides reach the base converter.
        /// </summary>
        private Boolean ___callBase;
        
        /// <summary>
        /// Holds only the value assigned to this instance; a null here means the getter falls back
        /// to the current global behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds only the observer assigned to this instance; a null here means the getter falls
        /// back to the current global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomExpressionXmlConverter()
        {
            // Every constructor ends here so that all construction paths share one initialization
            // step, even while it is empty.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="M:Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter.TryDeserialize(System.Xml.Linq.XElement,System.Linq.Expressions.Expression@)"/>.</summary>
        public override Boolean TryDeserialize(XElement expressionXml, out Expression e)
        {
            // The observer is notified before any delegate or fallback runs, so a recorded call
            // appears even when the delegate throws.
            var innerObserver = ((IStubObservable)this).InstanceObserver;
            if (innerObserver != null)
            {
                // The observer is handed a delegate bound to this override, so it records the stub
                // method itself rather than a user delegate.
                var instanceDelegate = new FakesDelegates.OutFunc<XElement, Expression, Boolean>(this.TryDeserialize);
                // Only the input element is passed to the observer, because the out value does not
                // exist yet at entry.
                innerObserver.Enter(typeof(CustomExpressionXmlConverter), instanceDelegate, expressionXml, null);
            }
            // Copying the field into a local first means a delegate replaced on another thread
            // cannot become null between the check and the call.
            var innerDelegate = TryDeserializeXElementExpressionOut;
            // When a delegate is set, it alone supplies both the out value and the result, and the
            // fallback behavior is skipped.
            if (innerDelegate != null)
                return innerDelegate(expressionXml, out e);
            // The fallback comes in two steps: the out parameter must be assigned before
            // returning, so the behavior is asked for it first, by a key that joins the method and
            // parameter names.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The key "TryDeserialize.e" must keep matching the parameter name for behaviors that
            // look up values per out parameter.
            stubBehavior.ValueAtReturn(this, "TryDeserialize.e", out e);
            // With the default behaviors the result is supplied by the behavior, not by the base
            // converter.
            return stubBehavior.Result<StubCustomExpressionXmlConverter, Boolean>(this, "TryDeserialize");
        }
        
        /// <summary>Sets the stub implementation of <see cref="M:Velnenor.Common.ExpressionSerializer.CustomExpressionXmlConverter.TrySerialize(System.Linq.Expressions.Expression,System.Xml.Linq.XElement@)"/>.</summary>
        public override Boolean TrySerialize(Expression expression, out XElement x)
        {
            // TrySerialize keeps the same order as TryDeserialize: observer first, then delegate,
            // then behavior for the out element and the result.
            var innerObserver = ((IStubObservable)this).InstanceObserver;
            if (innerObserver != null)
            {
                var instanceDelegate = new FakesDelegates.OutFunc<Expression, XElement, Boolean>(this.TrySerialize);
                innerObserver.Enter(typeof(CustomExpressionXmlConverter), instanceDelegate, expression, null);
            }
            // A local copy of the delegate is checked and invoked, so the call cannot find the
            // field cleared halfway.
            var innerDelegate = TrySerializeExpressionXElementOut;
            if (innerDelegate != null)
                return innerDelegate(expression, out x);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The out element is filled from the behavior under the key "TrySerialize.x" before
            // the result is requested, because an out parameter must be set on every return path.
            stubBehavior.ValueAtReturn(this, "TrySerialize.x", out x);
            return stubBehavior.Result<StubCustomExpressionXmlConverter, Boolean>(this, "TrySerialize");
        }
    }
    
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.ExpressionSerializer</summary>
    /// <remarks>Wrapper for mocking classes derived from ExpressionSerializer</remarks>
    [StubClass(typeof(ExpressionSerializer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ExpressionSerializer")]
    public class StubExpressionSerializer : ExpressionSerializer, IStub<ExpressionSerializer>, IStubObservable, IPartialStub, IStub
    {
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubExpressionSerializer()
        {
            InitializeStub();
        }
        
        /// <summary>
        /// This constructor passes the resolver and converters straight to the base class; any
        /// checks on them are the base class's own.
        /// </summary>
        public StubExpressionSerializer(TypeResolver resolver, IEnumerable<CustomExpressionXmlConverter> converters)
        :base(resolver, converters)
        
        {
            // Stub setup runs after the base constructor, so the base cannot see stub state during
            // its own construction.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.ExpressionSerializerFactory</summary>
    /// <remarks>Wrapper for mocking classes derived from ExpressionSerializerFactory</remarks>
    [StubClass(typeof(ExpressionSerializerFactory))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ExpressionSerializerFactory")]
    public class StubExpressionSerializerFactory : ExpressionSerializerFactory, IStub<ExpressionSerializerFactory>, IStubObservable, IPartialStub, IStub
    {
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubExpressionSerializerFactory()
        {
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.Query&lt;&gt;</summary>
    /// <remarks>Wrapper for mocking classes derived from Query&lt;&gt;</remarks>
    [StubClass(typeof(Query<>))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Query`1")]
    public class StubQuery<T> : Query<T>, IStub<Query<T>>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Overrides <see cref="M:Velnenor.Common.ExpressionSerializer.Query`1.ToString"/> in order to forward invocation to the delegate referenced by <see cref="ToString01"/>, if set.
        /// </summary>
        public FakesDelegates.Func<String> ToString01;
        
        /// <summary>
        /// Among the overrides in this file, only ToString consults this flag, and it does so after
        /// the delegate check.
        /// </summary>
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubQuery()
        {
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubQuery(IQueryProvider provider)
        :base(provider)
        
        {
            InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubQuery(IQueryProvider provider, Expression expression)
        :base(provider, expression)
        
        {
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Handles invocations for method <see cref="M:Velnenor.Common.ExpressionSerializer.Query`1.ToString"/></summary>
        public override String ToString()
        {
            // The precedence is observer notification, then the ToString01 delegate, then the base
            // method when CallBase is set, and finally the stub behavior.
            var innerObserver = ((IStubObservable)this).InstanceObserver;
            if (innerObserver != null)
            {
                var instanceDelegate = new FakesDelegates.Func<String>(this.ToString);
                // The entry is recorded against Query<T> with no arguments, since ToString takes
                // none.
                innerObserver.Enter(typeof(Query<T>), instanceDelegate);
            }
            var innerDelegate = ToString01;
            if (innerDelegate != null)
                return innerDelegate();
            // CallBase is checked only when no delegate is set, so an assigned ToString01 always
            // wins over the base implementation.
            if (___callBase)
                return base.ToString();
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the text comes from the instance behavior, which may
            // differ from what the base ToString would produce.
            return stubBehavior.Result<StubQuery<T>, String>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.QueryCreator</summary>
    /// <remarks>Wrapper for mocking classes derived from QueryCreator</remarks>
    [StubClass(typeof(QueryCreator))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of QueryCreator")]
    public class StubQueryCreator : QueryCreator, IStub<QueryCreator>, IStubObservable, IPartialStub, IStub
    {
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubQueryCreator()
        {
            InitializeStub();
        }
        
        /// <summary>
        /// The function handed to the base class is stored or used by QueryCreator; the stub adds
        /// nothing to it.
        /// </summary>
        public StubQueryCreator(Func<Type, Object> fngetobjects)
        :base(fngetobjects)
        
        {
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter</summary>
    /// <remarks>Wrapper for mocking classes derived from QueryExpressionXmlConverter</remarks>
    [StubClass(typeof(QueryExpressionXmlConverter))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of QueryExpressionXmlConverter")]
    public class StubQueryExpressionXmlConverter : QueryExpressionXmlConverter, IStub<QueryExpressionXmlConverter>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Overrides <see cref="M:Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter.TryDeserialize(System.Xml.Linq.XElement,System.Linq.Expressions.Expression@)"/> in order to forward invocation to the delegate referenced by <see cref="TryDeserializeXElementExpressionOut"/>, if set.
        /// </summary>
        public FakesDelegates.OutFunc<XElement, Expression, Boolean> TryDeserializeXElementExpressionOut;
        
        /// <summary>
        /// Overrides <see cref="M:Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter.TrySerialize(System.Linq.Expressions.Expression,System.Xml.Linq.XElement@)"/> in order to forward invocation to the delegate referenced by <see cref="TrySerializeExpressionXElementOut"/>, if set.
        /// </summary>
        public FakesDelegates.OutFunc<Expression, XElement, Boolean> TrySerializeExpressionXElementOut;
        
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// This stub has no parameterless constructor, so a test must provide a QueryCreator and a
        /// TypeResolver to create it.
        /// </summary>
        public StubQueryExpressionXmlConverter(QueryCreator creator, TypeResolver resolver)
        :base(creator, resolver)
        
        {
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="M:Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter.TryDeserialize(System.Xml.Linq.XElement,System.Linq.Expressions.Expression@)"/>.</summary>
        public override Boolean TryDeserialize(XElement expressionXml, out Expression e)
        {
            var innerObserver = ((IStubObservable)this).InstanceObserver;
            if (innerObserver != null)
            {
                var instanceDelegate = new FakesDelegates.OutFunc<XElement, Expression, Boolean>(this.TryDeserialize);
                innerObserver.Enter(typeof(QueryExpressionXmlConverter), instanceDelegate, expressionXml, null);
            }
            var innerDelegate = TryDeserializeXElementExpressionOut;
            if (innerDelegate != null)
                return innerDelegate(expressionXml, out e);
            if (___callBase)
                return base.TryDeserialize(expressionXml, out e);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtReturn(this, "TryDeserialize.e", out e);
            return stubBehavior.Result<StubQueryExpressionXmlConverter, Boolean>(this, "TryDeserialize");
        }
        
        /// <summary>Sets the stub implementation of <see cref="M:Velnenor.Common.ExpressionSerializer.QueryExpressionXmlConverter.TrySerialize(System.Linq.Expressions.Expression,System.Xml.Linq.XElement@)"/>.</summary>
        public override Boolean TrySerialize(Expression expression, out XElement x)
        {
            var innerObserver = ((IStubObservable)this).InstanceObserver;
            if (innerObserver != null)
            {
                var instanceDelegate = new FakesDelegates.OutFunc<Expression, XElement, Boolean>(this.TrySerialize);
                innerObserver.Enter(typeof(QueryExpressionXmlConverter), instanceDelegate, expression, null);
            }
            var innerDelegate = TrySerializeExpressionXElementOut;
            if (innerDelegate != null)
                return innerDelegate(expression, out x);
            if (___callBase)
                return base.TrySerialize(expression, out x);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtReturn(this, "TrySerialize.x", out x);
            return stubBehavior.Result<StubQueryExpressionXmlConverter, Boolean>(this, "TrySerialize");
        }
    }
    
    /// <summary>Stub type of Velnenor.Common.ExpressionSerializer.SerializedExpression</summary>
    /// <remarks>Wrapper for mocking classes derived from SerializedExpression</remarks>
    [StubClass(typeof(SerializedExpression))]
    [DataContract]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SerializedExpression")]
    public class StubSerializedExpression : SerializedExpression, IStub<SerializedExpression>, IStubObservable, IPartialStub, IStub
    {
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubSerializedExpression()
        {
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// Setting to <c>null</c> resets it to the current behavior.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub behavior for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// Setting to <c>null</c> resets it to the current observer.
        /// </summary>
        /// <remarks>
        /// Assigning an object instance to a stub modifies the stub observer for the invocations *from that instance*.
        /// For all other instances there will be no change.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
