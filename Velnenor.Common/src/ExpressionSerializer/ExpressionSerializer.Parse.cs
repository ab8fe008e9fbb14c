namespace Velnenor.Common.ExpressionSerializer {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// The deserializing half of the serializer: every <c>Parse…FromXml</c> member reads what the
    /// matching <c>…ToXElement</c> or <c>GenerateXmlFrom…</c> member wrote. Members that take a
    /// property name, or an element named after a property, hand back <c>null</c> where the property
    /// was not written.
    /// </summary>
    public partial class ExpressionSerializer {
        #region Expressions from XML

        /// <summary>
        /// Reads the expression inside a property element; <c>null</c> if there is none.
        /// </summary>
        private Expression ParseExpressionFromXml(XElement xml) {
            // The expression is the first child of a property element. A missing property element
            // and an empty one both read as null, as for an absent Conversion.
            XElement expressionXml = xml == null ? null : xml.Elements().FirstOrDefault();
            return expressionXml == null ? null : ParseExpressionFromXmlNonNull(expressionXml);
        }

        /// <summary>
        /// Reads an expression element.
        /// </summary>
        private Expression ParseExpressionFromXmlNonNull(XElement xml) {
            Expression e;
            // Converters are asked before the built-in element names, so a converter can claim any
            // element, even one named like a built-in form.
            if (TryCustomDeserializers(xml, out e)) {
                return e;
            }
            switch (xml.Name.LocalName) {
                case "BinaryExpression":
                    return ParseBinaryExpresssionFromXml(xml);
                case "ConditionalExpression":
                    return ParseConditionalExpressionFromXml(xml);
                case "ConstantExpression":
                    return ParseConstantExpressionFromXml(xml);
                case "InvocationExpression":
                    return ParseInvocationExpressionFromXml(xml);
                case "LambdaExpression":
                    return ParseLambdaExpressionFromXml(xml);
                case "ListInitExpression":
                    return ParseListInitExpressionFromXml(xml);
                case "MemberExpression":
                    return ParseMemberExpressionFromXml(xml);
                case "MemberInitExpression":
                    return ParseMemberInitExpressionFromXml(xml);
                case "MethodCallExpression":
                    return ParseMethodCallExpressionFromXml(xml);
                case "NewArrayExpression":
                    return ParseNewArrayExpressionFromXml(xml);
                case "NewExpression":
                    return ParseNewExpressionFromXml(xml);
                case "ParameterExpression":
                    return ParseParameterExpressionFromXml(xml);
                case "TypeBinaryExpression":
                    return ParseTypeBinaryExpressionFromXml(xml);
                case "UnaryExpression":
                    return ParseUnaryExpressionFromXml(xml);
                default:
                    throw new SerializationException("The element " + xml.Name + " is no serialized expression.");
            }
        }

        private Expression ParseBinaryExpresssionFromXml(XElement xml) {
            var nodeType = (ExpressionType)ParseConstantFromAttribute<ExpressionType>(xml, "NodeType");
            Expression left = ParseExpressionFromXml(xml.Element("Left"));
            Expression right = ParseExpressionFromXml(xml.Element("Right"));
            MethodInfo method = ParseMethodInfoFromXml(xml.Element("Method"));
            // With no operator method, the built-in operator needs both operands of one type. With
            // a method, the operands stay as read and the method's parameters decide.
            if (method == null) {
                ParseBinaryExpressionConvert(ref left, ref right);
            }
            var conversion = (LambdaExpression)ParseExpressionFromXml(xml.Element("Conversion"));
            // The unboxing cast throws if the IsLiftedToNull attribute is missing.
            return Expression.MakeBinary(nodeType, left, right, (bool)ParseConstantFromAttribute<bool>(xml, "IsLiftedToNull"), method, conversion);
        }

        /// <summary>
        /// Gives both operands of a binary operator the same type where they differ only in being
        /// nullable, lifting the other one.
        /// </summary>
        private void ParseBinaryExpressionConvert(ref Expression left, ref Expression right) {
            // For an int? and an int operand, the int side becomes Convert(int, int?), as in
            // x.Count == 3 with Count an int?. Other mismatches are left for MakeBinary to reject.
            if (left.Type == right.Type) {
                return;
            }
            if (Nullable.GetUnderlyingType(left.Type) == right.Type) {
                right = Expression.Convert(right, left.Type);
            } else if (Nullable.GetUnderlyingType(right.Type) == left.Type) {
                left = Expression.Convert(left, right.Type);
            }
        }

        private Expression ParseConditionalExpressionFromXml(XElement xml) {
            return Expression.Condition(
                ParseExpressionFromXml(xml.Element("Test")),
                ParseExpressionFromXml(xml.Element("IfTrue")),
                ParseExpressionFromXml(xml.Element("IfFalse")),
                ParseTypeFromXml(xml.Element("Type")));
        }

        private Expression ParseConstantExpressionFromXml(XElement xml) {
            Type type = ParseTypeFromXml(xml.Element("Type"));
            return Expression.Constant(ParseConstantFromElement(xml, "Value", type), type);
        }

        private Expression ParseInvocationExpressionFromXml(XElement xml) {
            return Expression.Invoke(ParseExpressionFromXml(xml.Element("Expression")), ParseExpressionListFromXml<Expression>(xml, "Arguments"));
        }

        private Expression ParseLambdaExpressionFromXml(XElement xml) {
            Type type = ParseTypeFromXml(xml.Element("Type"));
            // The lambda's own parameters are new: a same-named parameter of an earlier lambda is forgotten.
            foreach (XElement parameter in xml.Element("Parameters").Elements()) {
                parameters.Remove((string)parameter.Attribute("Name"));
            }
            // Read after the removals, so these parameters are new objects and the body's uses of
            // them, looked up by name, find these same objects.
            IEnumerable<ParameterExpression> lambdaParameters = ParseExpressionListFromXml<ParameterExpression>(xml, "Parameters");
            return Expression.Lambda(type, ParseExpressionFromXml(xml.Element("Body")), lambdaParameters);
        }

        private Expression ParseListInitExpressionFromXml(XElement xml) {
            var newExpression = (NewExpression)ParseExpressionFromXml(xml.Element("NewExpression"));
            return Expression.ListInit(newExpression, ParseElementInitListFromXml(xml, "Initializers"));
        }

        private Expression ParseMemberExpressionFromXml(XElement xml) {
            return Expression.MakeMemberAccess(ParseExpressionFromXml(xml.Element("Expression")), ParseMemberInfoFromXml(xml.Element("Member")));
        }

        private Expression ParseMemberInitExpressionFromXml(XElement xml) {
            var newExpression = (NewExpression)ParseExpressionFromXml(xml.Element("NewExpression"));
            return Expression.MemberInit(newExpression, ParseBindingListFromXml(xml, "Bindings"));
        }

        private Expression ParseMethodCallExpressionFromXml(XElement xml) {
            return Expression.Call(
                ParseExpressionFromXml(xml.Element("Object")),
                ParseMethodInfoFromXml(xml.Element("Method")),
                ParseExpressionListFromXml<Expression>(xml, "Arguments"));
        }

        private Expression ParseNewArrayExpressionFromXml(XElement xml) {
            // The serialized type is the array type, so its element type is taken.
            Type elementType = ParseTypeFromXml(xml.Element("Type")).GetElementType();
            IEnumerable<Expression> expressions = ParseExpressionListFromXml<Expression>(xml, "Expressions");
            // For NewArrayBounds the expressions are lengths, one per dimension. Every other node
            // type is read as an initializer list.
            return (ExpressionType)ParseConstantFromAttribute<ExpressionType>(xml, "NodeType") == ExpressionType.NewArrayBounds
                ? Expression.NewArrayBounds(elementType, expressions)
                : Expression.NewArrayInit(elementType, expressions);
        }

        private Expression ParseNewExpressionFromXml(XElement xml) {
            ConstructorInfo constructor = ParseConstructorInfoFromXml(xml.Element("Constructor"));
            // A new-expression with no constructor is the parameterless new of a value type, which
            // has no ConstructorInfo.
            if (constructor == null) {
                return Expression.New(ParseTypeFromXml(xml.Element("Type")));
            }
            IEnumerable<Expression> arguments = ParseExpressionListFromXml<Expression>(xml, "Arguments");
            IEnumerable<MemberInfo> members = ParseMemberInfoListFromXml<MemberInfo>(xml, "Members");
            // Members are used only when they were written, as for a new-expression whose
            // arguments map to properties.
            return members == null ? Expression.New(constructor, arguments) : Expression.New(constructor, arguments, members);
        }

        /// <summary>
        /// Reads a parameter: the one of that name and type met before, or a new one.
        /// </summary>
        private Expression ParseParameterExpressionFromXml(XElement xml) {
            string name = (string)xml.Attribute("Name");
            Type type = ParseTypeFromXml(xml.Element("Type"));
            ParameterExpression parameter;
            // A name met with another type gets a new parameter, and that one replaces the earlier
            // one for later lookups.
            if (!parameters.TryGetValue(name, out parameter) || parameter.Type != type) {
                // An empty name gives a parameter with no name.
                parameter = Expression.Parameter(type, name.Length == 0 ? null : name);
                parameters[name] = parameter;
            }
            return parameter;
        }

        private Expression ParseTypeBinaryExpressionFromXml(XElement xml) {
            Expression expression = ParseExpressionFromXml(xml.Element("Expression"));
            Type typeOperand = ParseTypeFromXml(xml.Element("TypeOperand"));
            // TypeEqual matches the exact type. Every other node type is read as TypeIs, which
            // also accepts subtypes.
            return (ExpressionType)ParseConstantFromAttribute<ExpressionType>(xml, "NodeType") == ExpressionType.TypeEqual
                ? Expression.TypeEqual(expression, typeOperand)
                : Expression.TypeIs(expression, typeOperand);
        }

        private Expression ParseUnaryExpressionFromXml(XElement xml) {
            return Expression.MakeUnary(
                (ExpressionType)ParseConstantFromAttribute<ExpressionType>(xml, "NodeType"),
                ParseExpressionFromXml(xml.Element("Operand")),
                ParseTypeFromXml(xml.Element("Type")),
                ParseMethodInfoFromXml(xml.Element("Method")));
        }

        private IEnumerable<T> ParseExpressionListFromXml<T>(XElement xml, string elemName) where T : Expression {
            XElement list = xml.Element(elemName);
            // List items are expression elements themselves, not property elements. A missing list
            // gives null, and an empty one gives an empty list.
            return list == null ? null : list.Elements().Select(e => (T)ParseExpressionFromXmlNonNull(e)).ToList();
        }

        /// <summary>
        /// The first converter that accepts the element wins, so converters are tried in list
        /// order.
        /// </summary>
        private bool TryCustomDeserializers(XElement xml, out Expression result) {
            foreach (CustomExpressionXmlConverter converter in Converters) {
                if (converter.TryDeserialize(xml, out result)) {
                    return true;
                }
            }
            result = null;
            return false;
        }

        #endregion

        #region Constants from XML

        /// <summary>
        /// Reads an attribute as a value of <typeparamref name="T"/>.
        /// </summary>
        private object ParseConstantFromAttribute<T>(XElement xml, string attrName) {
            return ParseConstantFromAttribute(xml, attrName, typeof(T));
        }

        /// <summary>
        /// Reads an attribute as a value of a type; <c>null</c> if there is no such attribute.
        /// </summary>
        private object ParseConstantFromAttribute(XElement xml, string attrName, Type type) {
            XAttribute attribute = xml.Attribute(attrName);
            if (attribute == null) {
                return null;
            }
            string text = attribute.Value;
            // A nullable type is read as its underlying type, so an int? attribute of 5 gives a
            // boxed 5.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsEnum) {
                // Enum.Parse takes member names, and comma-separated names for flags, matching
                // case.
                return Enum.Parse(type, text);
            }
            if (type == typeof(Guid)) {
                return new Guid(text);
            }
            if (type == typeof(TimeSpan)) {
                // XmlConvert reads the XML Schema forms, e.g. PT1H30M for 90 minutes.
                return XmlConvert.ToTimeSpan(text);
            }
            if (type == typeof(DateTimeOffset)) {
                return XmlConvert.ToDateTimeOffset(text);
            }
            switch (Type.GetTypeCode(type)) {
                case TypeCode.Boolean:
                    return XmlConvert.ToBoolean(text);
                case TypeCode.Double:
                    return XmlConvert.ToDouble(text);
                case TypeCode.Single:
                    return XmlConvert.ToSingle(text);
                case TypeCode.DateTime:
                    // RoundtripKind keeps the Kind the value was written with, so UTC and local
                    // times stay apart.
                    return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
                case TypeCode.Object:
                    // A type with no text form cannot come from an attribute. Such values come as
                    // elements.
                    throw new SerializationException("A value of " + type.FullName + " cannot be read from an attribute.");
                default:
                    // Other primitives, decimal and string are read in the invariant culture, so a
                    // decimal point reads the same on every machine.
                    return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Reads a value of a type written by <c>GenerateXmlFromObject</c> under a name: an attribute,
        /// a sequence of <c>Item</c> elements, or data of a known type; <c>null</c> if nothing was written.
        /// </summary>
        private object ParseConstantFromElement(XElement xml, string elemName, Type type) {
            // An attribute of that name means a scalar value, and it wins over an element of the
            // same name.
            if (xml.Attribute(elemName) != null) {
                return ParseConstantFromAttribute(xml, elemName, type);
            }
            XElement element = xml.Element(elemName);
            if (element == null) {
                return null;
            }
            // A KnownType child means the value was written by the data contract serializer. The
            // first child of Data is its root.
            XElement knownTypeXml = element.Element("KnownType");
            if (knownTypeXml != null) {
                Type knownType = ParseTypeFromXml(knownTypeXml);
                using (XmlReader reader = element.Element("Data").Elements().First().CreateReader()) {
                    return new DataContractSerializer(knownType, resolver.knownTypes).ReadObject(reader);
                }
            }
            // Otherwise the value is a sequence. Each Item is read as the element type,
            // recursively, so nested sequences are read too.
            Type elementType = TypeResolver.GetElementType(type);
            IList items = LinqHelper.CastToGenericList(element.Elements("Item").Select(i => ParseConstantFromElement(i, "Value", elementType)), elementType);
            if (type.IsArray) {
                Array array = Array.CreateInstance(elementType, items.Count);
                items.CopyTo(array, 0);
                return array;
            }
            // A list that already fits the type is returned as is. Any other type must have a
            // constructor taking the list.
            return type.IsInstanceOfType(items) ? items : Activator.CreateInstance(type, items);
        }

        #endregion

        #region Types and members from XML

        /// <summary>
        /// Reads the type inside a property element; <c>null</c> if there is none.
        /// </summary>
        private Type ParseTypeFromXml(XElement xml) {
            // The type is the first child of the property element. A missing property element
            // gives null, and an empty one throws.
            return xml == null ? null : ParseTypeFromXmlCore(xml.Elements().First());
        }

        private Type ParseTypeFromXmlCore(XElement xml) {
            switch (xml.Name.LocalName) {
                case "Type":
                    return ParseNormalTypeFromXmlCore(xml);
                case "AnonymousType":
                    return ParseAnonymousTypeFromXmlCore(xml);
                default:
                    throw new SerializationException("The element " + xml.Name + " is no serialized type.");
            }
        }

        /// <summary>
        /// Reads a <c>Type</c> element.
        /// </summary>
        /// <exception cref="SerializationException">The type cannot be resolved.</exception>
        private Type ParseNormalTypeFromXmlCore(XElement xml) {
            // An ArrayRank attribute marks an array, whose first child is the element type, itself
            // possibly an array.
            XAttribute arrayRank = xml.Attribute("ArrayRank");
            if (arrayRank != null) {
                Type elementType = ParseTypeFromXmlCore(xml.Elements().First());
                // Rank 1 gives a vector, T[]. MakeArrayType(1) would give T[*], a different type.
                return (int)arrayRank == 1 ? elementType.MakeArrayType() : elementType.MakeArrayType((int)arrayRank);
            }
            string name = (string)xml.Attribute("Name");
            // Child elements are the generic arguments in order. A non-generic type has none.
            Type[] genericArguments = xml.Elements().Select(a => ParseTypeFromXmlCore(a)).ToArray();
            Type type = resolver.GetType(name, genericArguments);
            if (type == null) {
                throw new SerializationException("The type " + name + " cannot be resolved.");
            }
            return type;
        }

        /// <summary>
        /// Reads an <c>AnonymousType</c> element into a type with the same properties and constructor.
        /// </summary>
        private Type ParseAnonymousTypeFromXmlCore(XElement xml) {
            TypeResolver.NameTypePair[] properties = xml.Elements("Property")
                .Select(p => new TypeResolver.NameTypePair { Name = (string)p.Attribute("Name"), Type = ParseTypeFromXmlCore(p.Elements().First()) }).ToArray();
            TypeResolver.NameTypePair[] ctorParameters = xml.Element("Constructor").Elements()
                .Select(p => new TypeResolver.NameTypePair { Name = (string)p.Attribute("Name"), Type = ParseParameterFromXml(p) }).ToArray();
            return resolver.GetOrCreateAnonymousTypeFor((string)xml.Attribute("Name"), properties, ctorParameters);
        }

        /// <summary>
        /// Reads the type of a <c>Parameter</c> element of a method, constructor or indexer.
        /// </summary>
        private Type ParseParameterFromXml(XElement xml) {
            return ParseTypeFromXmlCore(xml.Elements().First());
        }

        /// <exception cref="SerializationException">No such constructor.</exception>
        private ConstructorInfo ParseConstructorInfoFromXml(XElement xml) {
            XElement info = xml == null ? null : xml.Element("ConstructorInfo");
            if (info == null) {
                return null;
            }
            Type declaringType = ParseTypeFromXml(info.Element("DeclaringType"));
            Type[] parameterTypes = info.Element("Parameters").Elements().Select(p => ParseParameterFromXml(p)).ToArray();
            // Static constructors are left out, since a new-expression calls an instance
            // constructor.
            ConstructorInfo constructor = declaringType.GetConstructor(AllMembers & ~BindingFlags.Static, null, parameterTypes, null);
            if (constructor == null) {
                throw new SerializationException("The type " + declaringType.FullName + " has no such constructor.");
            }
            return constructor;
        }

        /// <exception cref="SerializationException">No such method.</exception>
        private MethodInfo ParseMethodInfoFromXml(XElement xml) {
            XElement info = xml == null ? null : xml.Element("MethodInfo");
            if (info == null) {
                return null;
            }
            string name = (string)info.Attribute("Name");
            Type declaringType = ParseTypeFromXml(info.Element("DeclaringType"));
            Type[] parameterTypes = info.Element("Parameters").Elements().Select(p => ParseParameterFromXml(p)).ToArray();
            Type[] genericArguments = info.Element("GenericArgTypes").Elements().Select(t => ParseTypeFromXmlCore(t)).ToArray();
            MethodInfo method = resolver.GetMethod(declaringType, name, parameterTypes, genericArguments);
            Type returnType = ParseTypeFromXml(info.Element("ReturnType"));
            if (method != null && method.ReturnType != returnType) {
                // Conversion operators differ in their return types only.
                method = declaringType.GetMethods(AllMembers).FirstOrDefault(m => m.Name == name && m.ReturnType == returnType
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            }
            // Also reached when no method of the written return type exists.
            if (method == null) {
                throw new SerializationException("The type " + declaringType.FullName + " has no method " + name + " of those parameters.");
            }
            return method;
        }

        /// <summary>
        /// Reads the property, field or method inside a property element; <c>null</c> if there is none.
        /// </summary>
        private MemberInfo ParseMemberInfoFromXml(XElement xml) {
            XElement info = xml == null ? null : xml.Elements().FirstOrDefault();
            if (info == null) {
                return null;
            }
            switch (info.Name.LocalName) {
                case "PropertyInfo":
                    // The outer element is passed on, because each reader looks up its own child
                    // by name.
                    return ParsePropertyInfoFromXml(xml);
                case "FieldInfo":
                    return ParseFieldInfoFromXml(xml);
                case "MethodInfo":
                    return ParseMethodInfoFromXml(xml);
                default:
                    throw new SerializationException("The element " + info.Name + " is no serialized member.");
            }
        }

        /// <exception cref="SerializationException">No such property.</exception>
        private MemberInfo ParsePropertyInfoFromXml(XElement xml) {
            XElement info = xml.Element("PropertyInfo");
            string name = (string)info.Attribute("Name");
            Type declaringType = ParseTypeFromXml(info.Element("DeclaringType"));
            Type[] indexTypes = info.Element("IndexParameters").Elements().Select(p => ParseParameterFromXml(p)).ToArray();
            // Index parameter types pick one indexer among overloads. A plain property has an
            // empty list.
            PropertyInfo property = declaringType.GetProperty(name, AllMembers, null, null, indexTypes, null);
            if (property == null) {
                throw new SerializationException("The type " + declaringType.FullName + " has no property " + name + ".");
            }
            return property;
        }

        /// <exception cref="SerializationException">No such field.</exception>
        private MemberInfo ParseFieldInfoFromXml(XElement xml) {
            XElement info = xml.Element("FieldInfo");
            string name = (string)info.Attribute("Name");
            Type declaringType = ParseTypeFromXml(info.Element("DeclaringType"));
            FieldInfo field = declaringType.GetField(name, AllMembers);
            if (field == null) {
                throw new SerializationException("The type " + declaringType.FullName + " has no field " + name + ".");
            }
            return field;
        }

        private IEnumerable<T> ParseMemberInfoListFromXml<T>(XElement xml, string elemName) where T : MemberInfo {
            XElement list = xml.Element(elemName);
            // Each item is a wrapper whose first child is the member, as for a single member.
            return list == null ? null : list.Elements().Select(m => (T)ParseMemberInfoFromXml(m)).ToList();
        }

        private IEnumerable<MemberBinding> ParseBindingListFromXml(XElement xml, string elemName) {
            // A missing binding list throws, unlike expression and member lists, which read as
            // null.
            return xml.Element(elemName).Elements().Select(b => ParseBindingFromXml(b)).ToList();
        }

        private MemberBinding ParseBindingFromXml(XElement xml) {
            MemberInfo member = ParseMemberInfoFromXml(xml.Element("Member"));
            // The kind of binding is the element's own name. Member is read first for all three
            // kinds.
            switch (xml.Name.LocalName) {
                case "MemberAssignment":
                    return Expression.Bind(member, ParseExpressionFromXml(xml.Element("Expression")));
                case "MemberMemberBinding":
                    return Expression.MemberBind(member, ParseBindingListFromXml(xml, "Bindings"));
                case "MemberListBinding":
                    return Expression.ListBind(member, ParseElementInitListFromXml(xml, "Initializers"));
                default:
                    throw new SerializationException("The element " + xml.Name + " is no serialized member binding.");
            }
        }

        private IEnumerable<ElementInit> ParseElementInitListFromXml(XElement xml, string elemName) {
            return xml.Element(elemName).Elements().Select(i => ParseElementInitFromXml(i)).ToList();
        }

        private ElementInit ParseElementInitFromXml(XElement xml) {
            return Expression.ElementInit(ParseMethodInfoFromXml(xml.Element("AddMethod")), ParseExpressionListFromXml<Expression>(xml, "Arguments"));
        }

        #endregion
    }
}
