namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// Serializes a LINQ expression to XML and back. Each node becomes an element named after its
    /// kind (<c>BinaryExpression</c>, <c>LambdaExpression</c>, ...) whose attributes and child elements
    /// are the node's properties; types, methods and members are written by name and found again
    /// through a <see cref="TypeResolver"/>. <see cref="Converters"/> are asked first for every node.
    /// </summary>
    /// <remarks>
    /// The expressions of LINQ queries are covered; the statement kinds of .NET 4 (blocks, loops,
    /// gotos, ...) are refused with a <see cref="NotSupportedException"/>. An instance is not meant
    /// for use by several threads at once.
    /// </remarks>
    public partial class ExpressionSerializer {
        #region Fields

        private const BindingFlags AllMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// The types, besides primitives and enums, whose values are written as attributes.
        /// </summary>
        private static readonly HashSet<Type> attributeTypes;

        private readonly TypeResolver resolver;

        /// <summary>
        /// The parameters met while deserializing, by name.
        /// </summary>
        private readonly Dictionary<string, ParameterExpression> parameters = new Dictionary<string, ParameterExpression>();

        #endregion

        #region Constructors

        static ExpressionSerializer() {
            // string must be in this set, or GenerateXmlFromObject would take it as a sequence of
            // chars.
            attributeTypes = new HashSet<Type> { typeof(string), typeof(decimal), typeof(DateTime), typeof(DateTimeOffset), typeof(TimeSpan), typeof(Guid) };
        }

        /// <summary>
        /// Initializes a serializer that finds types in the assemblies of the application domain, without converters.
        /// </summary>
        public ExpressionSerializer()
            : this(new TypeResolver(null, null), null) {
        }

        /// <summary>
        /// Initializes a serializer with a resolver and converters.
        /// </summary>
        public ExpressionSerializer(TypeResolver resolver, IEnumerable<CustomExpressionXmlConverter> converters) {
            // The resolver must not be null: writing any constant that is not a primitive or a
            // sequence calls into it.
            this.resolver = resolver;
            // A copy, so later changes to the passed sequence don't reach it; null means no
            // converters. The list stays open for adding after construction.
            Converters = new List<CustomExpressionXmlConverter>(converters ?? Enumerable.Empty<CustomExpressionXmlConverter>());
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the converters, asked in their order before the serializer's own rules.
        /// </summary>
        public List<CustomExpressionXmlConverter> Converters { get; private set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Serializes an expression, after evaluating the parts that can be evaluated locally
        /// (captured variables become constants).
        /// </summary>
        public XElement Serialize(Expression e) {
            return GenerateXmlFromExpressionCore(Evaluator.PartialEval(e));
        }

        /// <summary>
        /// Deserializes an expression.
        /// </summary>
        /// <exception cref="SerializationException">The XML names a type or member that cannot be found, or is no expression.</exception>
        public Expression Deserialize(XElement xmlRep) {
            // Parameters are kept by name for a whole tree. Clearing here stops names from an
            // earlier call from binding into this one. This shared state is also why one instance
            // must not deserialize on two threads at once.
            parameters.Clear();
            return ParseExpressionFromXmlNonNull(xmlRep);
        }

        /// <summary>
        /// Deserializes a lambda expression of a delegate type.
        /// </summary>
        public Expression<TDelegate> Deserialize<TDelegate>(XElement xmlRep) {
            // Throws InvalidCastException when the root is not a lambda of exactly TDelegate.
            return (Expression<TDelegate>)Deserialize(xmlRep);
        }

        /// <summary>
        /// Writes one expression node (and its sub-tree) as an element; <c>null</c> for no expression.
        /// </summary>
        public XElement GenerateXmlFromExpressionCore(Expression e) {
            // Null means an absent child. Callers rely on it, because XElement skips null content.
            if (e == null) {
                return null;
            }
            XElement replace;
            // Converters come before every built-in rule, so a converter can also take over a kind
            // this class supports. Only the first converter that accepts a node is used.
            if (TryCustomSerializers(e, out replace)) {
                return replace;
            }
            if (e is BinaryExpression) return BinaryExpressionToXElement((BinaryExpression)e);
            if (e is BlockExpression) return BlockExpressionToXElement((BlockExpression)e);
            if (e is ConditionalExpression) return ConditionalExpressionToXElement((ConditionalExpression)e);
            if (e is ConstantExpression) return ConstantExpressionToXElement((ConstantExpression)e);
            if (e is DebugInfoExpression) return DebugInfoExpressionToXElement((DebugInfoExpression)e);
            if (e is DefaultExpression) return DefaultExpressionToXElement((DefaultExpression)e);
            if (e is DynamicExpression) return DynamicExpressionToXElement((DynamicExpression)e);
            if (e is GotoExpression) return GotoExpressionToXElement((GotoExpression)e);
            if (e is IndexExpression) return IndexExpressionToXElement((IndexExpression)e);
            if (e is InvocationExpression) return InvocationExpressionToXElement((InvocationExpression)e);
            if (e is LabelExpression) return LabelExpressionToXElement((LabelExpression)e);
            if (e is LambdaExpression) return LambdaExpressionToXElement((LambdaExpression)e);
            if (e is ListInitExpression) return ListInitExpressionToXElement((ListInitExpression)e);
            if (e is LoopExpression) return LoopExpressionToXElement((LoopExpression)e);
            if (e is MemberExpression) return MemberExpressionToXElement((MemberExpression)e);
            if (e is MemberInitExpression) return MemberInitExpressionToXElement((MemberInitExpression)e);
            if (e is MethodCallExpression) return MethodCallExpressionToXElement((MethodCallExpression)e);
            if (e is NewArrayExpression) return NewArrayExpressionToXElement((NewArrayExpression)e);
            if (e is NewExpression) return NewExpressionToXElement((NewExpression)e);
            if (e is ParameterExpression) return ParameterExpressionToXElement((ParameterExpression)e);
            if (e is RuntimeVariablesExpression) return RuntimeVariablesExpressionToXElement((RuntimeVariablesExpression)e);
            if (e is SwitchExpression) return SwitchExpressionToXElement((SwitchExpression)e);
            if (e is TryExpression) return TryExpressionToXElement((TryExpression)e);
            if (e is TypeBinaryExpression) return TypeBinaryExpressionToXElement((TypeBinaryExpression)e);
            if (e is UnaryExpression) return UnaryExpressionToXElement((UnaryExpression)e);
            // Reached for node types outside this list, such as a custom Expression subclass that
            // no converter took.
            throw NotSerializable(e);
        }

        #endregion

        #region Expressions to XML

        private XElement BinaryExpressionToXElement(BinaryExpression e) {
            // Method and Conversion are written only when the node has them; null parts are left
            // out.
            return new XElement("BinaryExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromPrimitive("IsLiftedToNull", e.IsLiftedToNull),
                GenerateXmlFromExpression("Left", e.Left),
                GenerateXmlFromExpression("Right", e.Right),
                GenerateXmlFromMethodInfo("Method", e.Method),
                GenerateXmlFromExpression("Conversion", e.Conversion));
        }

        /// <summary>
        /// Type is written because it need not match the branches, e.g. a void conditional.
        /// </summary>
        private XElement ConditionalExpressionToXElement(ConditionalExpression e) {
            return new XElement("ConditionalExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromType("Type", e.Type),
                GenerateXmlFromExpression("Test", e.Test),
                GenerateXmlFromExpression("IfTrue", e.IfTrue),
                GenerateXmlFromExpression("IfFalse", e.IfFalse));
        }

        /// <summary>
        /// Type is written besides Value because a null constant writes no Value at all, and the
        /// value's runtime type may differ from the node's type.
        /// </summary>
        private XElement ConstantExpressionToXElement(ConstantExpression e) {
            return new XElement("ConstantExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromType("Type", e.Type),
                GenerateXmlFromObject("Value", e.Value));
        }

        private XElement InvocationExpressionToXElement(InvocationExpression e) {
            return new XElement("InvocationExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromExpression("Expression", e.Expression),
                GenerateXmlFromExpressionList("Arguments", e.Arguments));
        }

        /// <summary>
        /// Type is the delegate type, e.g. Func&lt;int, bool&gt;, which the parameters and body
        /// alone do not fix.
        /// </summary>
        private XElement LambdaExpressionToXElement(LambdaExpression e) {
            return new XElement("LambdaExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromType("Type", e.Type),
                GenerateXmlFromExpressionList("Parameters", e.Parameters),
                GenerateXmlFromExpression("Body", e.Body));
        }

        private XElement ListInitExpressionToXElement(ListInitExpression e) {
            return new XElement("ListInitExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromExpression("NewExpression", e.NewExpression),
                GenerateXmlFromElementInitList("Initializers", e.Initializers));
        }

        /// <summary>
        /// Given MemberInfo as the declared type, GenerateXmlFromProperty falls through to the
        /// branch for the member's runtime kind, PropertyInfo or FieldInfo.
        /// </summary>
        private XElement MemberExpressionToXElement(MemberExpression e) {
            return new XElement("MemberExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromExpression("Expression", e.Expression),
                GenerateXmlFromProperty(typeof(MemberInfo), "Member", e.Member));
        }

        private XElement MemberInitExpressionToXElement(MemberInitExpression e) {
            return new XElement("MemberInitExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromExpression("NewExpression", e.NewExpression),
                GenerateXmlFromBindingList("Bindings", e.Bindings));
        }

        private XElement MethodCallExpressionToXElement(MethodCallExpression e) {
            return new XElement("MethodCallExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromExpression("Object", e.Object),
                GenerateXmlFromMethodInfo("Method", e.Method),
                GenerateXmlFromExpressionList("Arguments", e.Arguments));
        }

        /// <summary>
        /// NodeType tells whether Expressions are the elements (NewArrayInit) or the lengths
        /// (NewArrayBounds). Type is the array type, e.g. int[].
        /// </summary>
        private XElement NewArrayExpressionToXElement(NewArrayExpression e) {
            return new XElement("NewArrayExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromType("Type", e.Type),
                GenerateXmlFromExpressionList("Expressions", e.Expressions));
        }

        /// <summary>
        /// Constructor is null for a value type built without arguments, so Type is written as
        /// well. Members is set only where arguments map to members, as for anonymous types.
        /// </summary>
        private XElement NewExpressionToXElement(NewExpression e) {
            return new XElement("NewExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromType("Type", e.Type),
                GenerateXmlFromConstructorInfo("Constructor", e.Constructor),
                GenerateXmlFromExpressionList("Arguments", e.Arguments),
                GenerateXmlFromMemberInfoList("Members", e.Members));
        }

        /// <summary>
        /// XAttribute refuses a null value, so an unnamed parameter is written with an empty name.
        /// </summary>
        private XElement ParameterExpressionToXElement(ParameterExpression e) {
            return new XElement("ParameterExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromPrimitive("Name", e.Name ?? string.Empty),
                GenerateXmlFromType("Type", e.Type));
        }

        private XElement TypeBinaryExpressionToXElement(TypeBinaryExpression e) {
            return new XElement("TypeBinaryExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromExpression("Expression", e.Expression),
                GenerateXmlFromType("TypeOperand", e.TypeOperand));
        }

        /// <summary>
        /// Type is needed for conversions such as Convert and TypeAs, whose result type cannot be
        /// read from the operand. Method is present only for a user-defined operator.
        /// </summary>
        private XElement UnaryExpressionToXElement(UnaryExpression e) {
            return new XElement("UnaryExpression",
                GenerateXmlFromPrimitive("NodeType", e.NodeType),
                GenerateXmlFromType("Type", e.Type),
                GenerateXmlFromExpression("Operand", e.Operand),
                GenerateXmlFromMethodInfo("Method", e.Method));
        }

        private XElement BlockExpressionToXElement(BlockExpression e) {
            throw NotSerializable(e);
        }

        private XElement DebugInfoExpressionToXElement(DebugInfoExpression e) {
            throw NotSerializable(e);
        }

        private XElement DefaultExpressionToXElement(DefaultExpression e) {
            throw NotSerializable(e);
        }

        private XElement DynamicExpressionToXElement(DynamicExpression e) {
            throw NotSerializable(e);
        }

        private XElement GotoExpressionToXElement(GotoExpression e) {
            throw NotSerializable(e);
        }

        private XElement IndexExpressionToXElement(IndexExpression e) {
            throw NotSerializable(e);
        }

        private XElement LabelExpressionToXElement(LabelExpression e) {
            throw NotSerializable(e);
        }

        private XElement LoopExpressionToXElement(LoopExpression e) {
            throw NotSerializable(e);
        }

        private XElement RuntimeVariablesExpressionToXElement(RuntimeVariablesExpression e) {
            throw NotSerializable(e);
        }

        private XElement SwitchExpressionToXElement(SwitchExpression e) {
            throw NotSerializable(e);
        }

        private XElement TryExpressionToXElement(TryExpression e) {
            throw NotSerializable(e);
        }

        private static NotSupportedException NotSerializable(Expression e) {
            return new NotSupportedException("A " + TypeResolver.GetNameOfExpression(e) + " (" + e.NodeType + ") cannot be serialized.");
        }

        #endregion

        #region Properties to XML

        /// <summary>
        /// Writes a property of a node by its type: an attribute for a primitive, an element otherwise.
        /// </summary>
        private object GenerateXmlFromProperty(Type propType, string propName, object value) {
            if (value == null) {
                return null;
            }
            // propType is the declared type. For a MemberInfo or another base type, the checks
            // below go by the runtime value instead.
            if (propType.IsPrimitive || propType.IsEnum || attributeTypes.Contains(propType)) {
                return GenerateXmlFromPrimitive(propName, value);
            }
            if (typeof(Expression).IsAssignableFrom(propType)) {
                return GenerateXmlFromExpression(propName, (Expression)value);
            }
            if (typeof(Type).IsAssignableFrom(propType)) {
                return GenerateXmlFromType(propName, (Type)value);
            }
            if (value is MethodInfo) {
                return GenerateXmlFromMethodInfo(propName, (MethodInfo)value);
            }
            if (value is PropertyInfo) {
                return GenerateXmlFromPropertyInfo(propName, (PropertyInfo)value);
            }
            if (value is FieldInfo) {
                return GenerateXmlFromFieldInfo(propName, (FieldInfo)value);
            }
            if (value is ConstructorInfo) {
                return GenerateXmlFromConstructorInfo(propName, (ConstructorInfo)value);
            }
            if (IsIEnumerableOf<Expression>(propType)) {
                return GenerateXmlFromExpressionList(propName, AsIEnumerableOf<Expression>(value));
            }
            if (IsIEnumerableOf<MemberBinding>(propType)) {
                return GenerateXmlFromBindingList(propName, AsIEnumerableOf<MemberBinding>(value));
            }
            if (IsIEnumerableOf<ElementInit>(propType)) {
                return GenerateXmlFromElementInitList(propName, AsIEnumerableOf<ElementInit>(value));
            }
            if (IsIEnumerableOf<MemberInfo>(propType)) {
                return GenerateXmlFromMemberInfoList(propName, AsIEnumerableOf<MemberInfo>(value));
            }
            return GenerateXmlFromObject(propName, value);
        }

        private XElement GenerateXmlFromExpression(string propName, Expression e) {
            // The node element sits inside an element named after the property, e.g.
            // <Left><ParameterExpression .../></Left>. A null child gives null, which XElement
            // skips, so optional parts such as the Object of a static call are simply absent.
            return e == null ? null : new XElement(propName, GenerateXmlFromExpressionCore(e));
        }

        private object GenerateXmlFromExpressionList(string propName, IEnumerable<Expression> expressions) {
            // An empty list still gives an empty element, so it stays apart from a null list,
            // which gives none.
            return expressions == null ? null : new XElement(propName, expressions.Select(e => GenerateXmlFromExpressionCore(e)));
        }

        private object GenerateXmlFromType(string propName, Type type) {
            return type == null ? null : new XElement(propName, GenerateXmlFromTypeCore(type));
        }

        /// <summary>
        /// Writes a type: <c>Type</c> with its full name (and its generic arguments, or its element
        /// type and rank for an array), or <c>AnonymousType</c> with its properties and constructor.
        /// </summary>
        private XElement GenerateXmlFromTypeCore(Type type) {
            // Checked first so that the element type goes through the same rules, be it generic or
            // anonymous, e.g. int[,] gives <Type ArrayRank="2"><Type Name="System.Int32"/></Type>.
            if (type.IsArray) {
                return new XElement("Type", new XAttribute("ArrayRank", type.GetArrayRank()), GenerateXmlFromTypeCore(type.GetElementType()));
            }
            // An anonymous type has a name made by the compiler, so its properties and constructor
            // parameters are written beside the name. The compiler gives it exactly one
            // constructor, hence index 0. As it is generic over its property types, the name is
            // that of the generic definition, while the property types are written in full.
            if (type.IsDefined(typeof(CompilerGeneratedAttribute), false) && type.Name.Contains("AnonymousType")) {
                return new XElement("AnonymousType",
                    new XAttribute("Name", type.IsGenericType ? type.GetGenericTypeDefinition().FullName : type.FullName),
                    type.GetProperties().Select(p => new XElement("Property", new XAttribute("Name", p.Name), GenerateXmlFromTypeCore(p.PropertyType))),
                    new XElement("Constructor", type.GetConstructors()[0].GetParameters()
                        .Select(p => new XElement("Parameter", new XAttribute("Name", p.Name), GenerateXmlFromTypeCore(p.ParameterType)))));
            }
            // Only the definition's name is written, with each argument as a child, e.g. List<int>
            // gives <Type Name="System.Collections.Generic.List`1"><Type
            // Name="System.Int32"/></Type>.
            if (type.IsGenericType) {
                return new XElement("Type", new XAttribute("Name", type.GetGenericTypeDefinition().FullName),
                    type.GetGenericArguments().Select(a => GenerateXmlFromTypeCore(a)));
            }
            return new XElement("Type", new XAttribute("Name", type.FullName));
        }

        /// <summary>
        /// Writes a value as an attribute (in the invariant, round-trip forms of <see cref="XmlConvert"/>).
        /// </summary>
        private object GenerateXmlFromPrimitive(string propName, object value) {
            // XAttribute throws on a null value, so callers drop nulls before reaching here. An
            // enum such as NodeType is written by name, e.g. NodeType="Add".
            return new XAttribute(propName, value);
        }

        /// <summary>
        /// Writes a constant value: a primitive as an attribute; a sequence as <c>Item</c> elements;
        /// anything else through the <see cref="DataContractSerializer"/>.
        /// </summary>
        private object GenerateXmlFromObject(string propName, object value) {
            if (value == null) {
                return null;
            }
            Type type = value.GetType();
            // Tested on the runtime type, so a constant of type object holding an int is still
            // written as an attribute.
            if (type.IsPrimitive || type.IsEnum || attributeTypes.Contains(type)) {
                return GenerateXmlFromPrimitive(propName, value);
            }
            // Checked after primitives so that a string, itself a sequence of chars, stays one
            // attribute. Any other sequence is enumerated here once and each item is written on
            // its own, e.g. new[] { 1, 2 } gives <Value><Item Value="1"/><Item
            // Value="2"/></Value>. A null item gives an empty Item.
            IEnumerable sequence = value as IEnumerable;
            if (sequence != null) {
                return new XElement(propName, sequence.Cast<object>().Select(item => new XElement("Item", GenerateXmlFromObject("Value", item))));
            }
            Type knownType;
            // The resolver may map the runtime type to another known type to write it as;
            // otherwise the runtime type itself is used.
            return GenerateXmlFromKnownTypes(propName, value, resolver.HasMappedKnownType(type, out knownType) ? knownType : type);
        }

        /// <summary>
        /// Writes an object with the <see cref="DataContractSerializer"/> as <paramref name="knownType"/>,
        /// which the element names.
        /// </summary>
        private object GenerateXmlFromKnownTypes(string propName, object value, Type knownType) {
            // The XmlWriter from CreateWriter fills the document only as it is flushed and closed,
            // so the using block must end before data.Root is read.
            var data = new XDocument();
            using (XmlWriter writer = data.CreateWriter()) {
                // The resolver's known types are handed to the DataContractSerializer so that
                // objects of those types inside the graph can be written too.
                new DataContractSerializer(knownType, resolver.knownTypes).WriteObject(writer, value);
            }
            // KnownType records the type the data was written as, e.g. <Value><KnownType><Type
            // Name="..."/></KnownType><Data>...</Data></Value>.
            return new XElement(propName, GenerateXmlFromType("KnownType", knownType), new XElement("Data", data.Root));
        }

        private object GenerateXmlFromMethodInfo(string propName, MethodInfo methodInfo) {
            if (methodInfo == null) {
                return null;
            }
            // A method is written by name, declaring type, parameter types and generic arguments.
            // The return type is written too, since conversion operators such as op_Explicit can
            // differ only in it. A non-generic method gets an empty GenericArgTypes element.
            return new XElement(propName, new XElement("MethodInfo",
                new XAttribute("Name", methodInfo.Name),
                GenerateXmlFromType("DeclaringType", methodInfo.DeclaringType),
                GenerateXmlFromType("ReturnType", methodInfo.ReturnType),
                new XElement("Parameters", methodInfo.GetParameters().Select(p => GenerateXmlFromParameter(p))),
                new XElement("GenericArgTypes", methodInfo.IsGenericMethod ? methodInfo.GetGenericArguments().Select(t => GenerateXmlFromTypeCore(t)) : null)));
        }

        private object GenerateXmlFromConstructorInfo(string propName, ConstructorInfo constructorInfo) {
            if (constructorInfo == null) {
                return null;
            }
            // A constructor has no name to match, so its declaring type and parameter types pick
            // the overload.
            return new XElement(propName, new XElement("ConstructorInfo",
                GenerateXmlFromType("DeclaringType", constructorInfo.DeclaringType),
                new XElement("Parameters", constructorInfo.GetParameters().Select(p => GenerateXmlFromParameter(p)))));
        }

        private object GenerateXmlFromPropertyInfo(string propName, PropertyInfo propertyInfo) {
            if (propertyInfo == null) {
                return null;
            }
            // Index parameters tell indexers apart; they are empty for a plain property.
            return new XElement(propName, new XElement("PropertyInfo",
                new XAttribute("Name", propertyInfo.Name),
                GenerateXmlFromType("DeclaringType", propertyInfo.DeclaringType),
                new XElement("IndexParameters", propertyInfo.GetIndexParameters().Select(p => GenerateXmlFromParameter(p)))));
        }

        private object GenerateXmlFromFieldInfo(string propName, FieldInfo fieldInfo) {
            if (fieldInfo == null) {
                return null;
            }
            // Fields cannot be overloaded, so name and declaring type suffice.
            return new XElement(propName, new XElement("FieldInfo",
                new XAttribute("Name", fieldInfo.Name),
                GenerateXmlFromType("DeclaringType", fieldInfo.DeclaringType)));
        }

        private XElement GenerateXmlFromParameter(ParameterInfo parameter) {
            // As for ParameterExpression, XAttribute refuses a null value, so a nameless parameter
            // gets an empty name.
            return new XElement("Parameter", new XAttribute("Name", parameter.Name ?? string.Empty), GenerateXmlFromTypeCore(parameter.ParameterType));
        }

        private object GenerateXmlFromMemberInfoList(string propName, IEnumerable<MemberInfo> members) {
            // m.GetType() is a reflection runtime type, so GenerateXmlFromProperty picks the
            // branch by the value's kind. Each member becomes a Member element.
            return members == null ? null : new XElement(propName, members.Select(m => GenerateXmlFromProperty(m.GetType(), "Member", m)));
        }

        private object GenerateXmlFromBindingList(string propName, IEnumerable<MemberBinding> bindings) {
            return bindings == null ? null : new XElement(propName, bindings.Select(b => GenerateXmlFromBinding(b)));
        }

        private object GenerateXmlFromBinding(MemberBinding binding) {
            switch (binding.BindingType) {
                case MemberBindingType.Assignment:
                    return GenerateXmlFromAssignment((MemberAssignment)binding);
                case MemberBindingType.MemberBinding:
                    return GenerateXmlFromMemberBinding((MemberMemberBinding)binding);
                // ListBinding is the only kind left after Assignment and MemberBinding.
                default:
                    return GenerateXmlFromListBinding((MemberListBinding)binding);
            }
        }

        private object GenerateXmlFromAssignment(MemberAssignment memberAssignment) {
            return new XElement("MemberAssignment",
                GenerateXmlFromProperty(typeof(MemberInfo), "Member", memberAssignment.Member),
                GenerateXmlFromExpression("Expression", memberAssignment.Expression));
        }

        private object GenerateXmlFromMemberBinding(MemberMemberBinding memberMemberBinding) {
            return new XElement("MemberMemberBinding",
                GenerateXmlFromProperty(typeof(MemberInfo), "Member", memberMemberBinding.Member),
                GenerateXmlFromBindingList("Bindings", memberMemberBinding.Bindings));
        }

        private object GenerateXmlFromListBinding(MemberListBinding memberListBinding) {
            return new XElement("MemberListBinding",
                GenerateXmlFromProperty(typeof(MemberInfo), "Member", memberListBinding.Member),
                GenerateXmlFromElementInitList("Initializers", memberListBinding.Initializers));
        }

        private object GenerateXmlFromElementInitList(string propName, IEnumerable<ElementInit> initializers) {
            return initializers == null ? null : new XElement(propName, initializers.Select(i => GenerateXmlFromElementInitializer(i)));
        }

        private object GenerateXmlFromElementInitializer(ElementInit elementInit) {
            return new XElement("ElementInit",
                GenerateXmlFromMethodInfo("AddMethod", elementInit.AddMethod),
                GenerateXmlFromExpressionList("Arguments", elementInit.Arguments));
        }

        private bool IsIEnumerableOf<T>(Type enumerableType) {
            return IsIEnumerableOf(enumerableType, typeof(T));
        }

        private bool IsIEnumerableOf(Type enumerableType, Type elementType) {
            return TypeResolver.IsIEnumerableOf(enumerableType, elementType);
        }

        private IEnumerable<T> AsIEnumerableOf<T>(object value) {
            return value == null ? null : ((IEnumerable)value).Cast<T>();
        }

        private bool TryCustomSerializers(Expression e, out XElement x) {
            foreach (CustomExpressionXmlConverter converter in Converters) {
                if (converter.TrySerialize(e, out x)) {
                    return true;
                }
            }
            // The out value must be set on every path; null tells the caller that no converter
            // applied.
            x = null;
            return false;
        }

        #endregion
    }
}
