namespace Velnenor.Tests.Fakes {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text.RegularExpressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Xunit;

    /// <summary>
    /// Sets every shim of every Fakes assembly beside the tests inside a ShimsContext: each must attach to a
    /// real member (compiler lambdas, <c>&lt;Name&gt;b__N</c>, aside). Grows by itself as Fakes assemblies
    /// join the tests project's references.
    /// </summary>
    public class ShimAttachTests {
        /// <summary>
        /// Compiler names for lambdas, such as &lt;Main&gt;b__0 or b__1a; shims on these are not
        /// counted as failures.
        /// </summary>
        private static readonly Regex Lambda = new Regex(@"<\w*>b__\w+|b__[0-9a-fA-F]+");

        [Fact]
        public void EveryShimAttachesToARealMember() {
            // A shim of a generic member over a reference type patches code that every reference type shares,
            // and Mono keeps it after the detour is undone: the shims are set in an AppDomain of their own.
            var domain = AppDomain.CreateDomain("ShimAttach", null, AppDomain.CurrentDomain.SetupInformation);
            try {
                // The runner lives in the new domain; only its string result crosses back.
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                var failures = runner.Run();
                // failures is null when every shim attached; otherwise the assertion shows it as
                // the message.
                Assert.True(failures == null, failures);
            } finally {
                AppDomain.Unload(domain);
            }
        }

        private class Runner : MarshalByRefObject {
            public string Run() {
                try {
                    AttachAll();
                    return null;
                } catch (Exception e) {
                    return e.Message;
                }
            }
        }

        private static void AttachAll() {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            // The framework assembly matches the pattern too, but it is no generated Fakes
            // assembly and is left out.
            var fakes = Directory.GetFiles(folder, "*.Fakes.dll")
                .Where(f => Path.GetFileName(f) != "Microsoft.QualityTools.Testing.Fakes.dll")
                .Select(f => Assembly.LoadFrom(f)).ToList();
            // Without this check, an empty folder would pass with no shim tested.
            if (fakes.Count == 0) {
                throw new InvalidOperationException("No Fakes assembly beside the tests.");
            }
            // Type arguments for generic shims: simple types first, then the concrete types the Fakes can see.
            var candidates = new Lazy<List<Type>>(() => new[] { typeof(object), typeof(string), typeof(int) }
                .Concat(fakes.SelectMany(a => a.GetReferencedAssemblies()).Select(Load).Where(a => a != null).Concat(fakes).Distinct()
                    .SelectMany(TypesOf).Select(t => t.IsGenericTypeDefinition ? OverObject(t) : t).Where(t => t != null && !t.IsAbstract && !t.IsInterface)).ToList());
            var shimTypes = fakes.SelectMany(a => a.GetTypes())
                .Where(t => !t.IsDefined(typeof(CompilerGeneratedAttribute)))
                .Where(t => typeof(ShimBase).IsAssignableFrom(t) || t.DeclaringType != null && typeof(ShimBase).IsAssignableFrom(t.DeclaringType))
                .Select(t => t.IsGenericTypeDefinition ? Close(t.GetGenericArguments(), candidates, t.MakeGenericType) : t)
                .ToList();
            foreach (var type in shimTypes) {
                // A static constructor shim must not stop the real one from ever running.
                var shimmed = type.GetCustomAttribute<ShimClassAttribute>()?.ShimmedType;
                // Walking the whole base chain, a ShimBase<T> argument takes over from the
                // attribute's type.
                for (var t = type; t != null; t = t.BaseType) {
                    shimmed = t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ShimBase<>) ? t.GetGenericArguments()[0] : shimmed;
                }
                // A class constructor cannot run on a type that is still open.
                if (shimmed != null && !shimmed.ContainsGenericParameters) {
                    // Running it before ShimsContext.Create lets the real static constructor
                    // finish unshimmed.
                    RuntimeHelpers.RunClassConstructor(shimmed.TypeHandle);
                }
            }

            var failures = new List<string>();
            var count = 0;
            // Shims can only be set inside a context; disposing it undoes them all.
            using (ShimsContext.Create()) {
                foreach (var type in shimTypes) {
                    // Null for types that are not instantiable shims; only static setters are
                    // invoked on them.
                    var shim = CreateShim(type);
                    // DeclaredOnly keeps each type's own shim properties and leaves out those
                    // inherited from ShimBase.
                    foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                        .Where(p => p.CanWrite && typeof(Delegate).IsAssignableFrom(p.PropertyType))) {
                        var setter = property.GetSetMethod();
                        Attach(setter, setter.IsStatic ? null : shim, DelegateOf(property.PropertyType), type.Name + "." + property.Name, failures);
                        count++;
                    }
                    foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                        .Where(m => !m.IsSpecialName && m.GetCustomAttribute<ShimMethodAttribute>() != null)) {
                        var closed = method.IsGenericMethodDefinition ? Close(method.GetGenericArguments(), candidates, method.MakeGenericMethod) : method;
                        // A shim method's first parameter is the delegate it installs.
                        Attach(closed, closed.IsStatic ? null : shim, DelegateOf(closed.GetParameters()[0].ParameterType), type.Name + "." + method.Name, failures);
                        count++;
                    }
                }
            }
            if (failures.Count != 0) {
                throw new InvalidOperationException(failures.Count + " of " + count + " shims attach to no real member:\n" + string.Join("\n", failures));
            }
        }

        private static Assembly Load(AssemblyName name) {
            try {
                // IOException covers files that are missing or fail to load; other load errors
                // propagate.
                return Assembly.Load(name);
            } catch (IOException) {
                return null;
            }
        }

        private static IEnumerable<Type> TypesOf(Assembly assembly) {
            try {
                return assembly.GetTypes();
            } catch (ReflectionTypeLoadException e) {
                // Types holds null in place of each type that failed to load.
                return e.Types.Where(t => t != null);
            }
        }

        private static void Attach(MethodInfo setter, object shim, Delegate value, string name, List<string> failures) {
            try {
                // Invoke wraps what the setter throws in a TargetInvocationException, which is
                // unwrapped for the message.
                setter.Invoke(shim, new object[] { value });
            } catch (Exception e) {
                var attribute = setter.GetCustomAttribute<ShimMethodAttribute>();
                // A failure is dropped when either the attributed name or the member name is a
                // compiler lambda.
                if (!Lambda.IsMatch(attribute?.Name ?? "") && !Lambda.IsMatch(name)) {
                    failures.Add(name + ": " + ((e as TargetInvocationException)?.InnerException ?? e).Message);
                }
            }
        }

        private static object CreateShim(Type type) {
            if (!typeof(ShimBase).IsAssignableFrom(type) || type.IsAbstract) {
                return null;
            }
            // A parameterless constructor is tried first. Otherwise the instance argument is an
            // uninitialized object, so no real constructor runs, or null when its type is
            // abstract.
            var constructor = type.GetConstructor(Type.EmptyTypes);
            if (constructor != null) {
                return constructor.Invoke(null);
            }
            var withInstance = type.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1);
            var instanceType = withInstance?.GetParameters()[0].ParameterType;
            return withInstance?.Invoke(new[] { instanceType.IsAbstract ? null : FormatterServices.GetUninitializedObject(instanceType) });
        }

        /// <summary>A delegate of the given type that returns the default value.</summary>
        private static Delegate DelegateOf(Type delegateType) {
            var invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToList();
            // By-ref parameters are assigned their defaults, so out parameters are always set.
            var assignOuts = parameters.Where(p => p.IsByRef).Select(p => (Expression)Expression.Assign(p, Expression.Default(p.Type)));
            // The block is typed with the return type; for void, Default yields an empty
            // expression, so Action delegates work too.
            var body = Expression.Block(invoke.ReturnType, assignOuts.Concat(new[] { Expression.Default(invoke.ReturnType) }));
            return Expression.Lambda(delegateType, body, parameters).Compile();
        }

        /// <summary>A generic type definition closed over object, or null when its constraints forbid it.</summary>
        private static Type OverObject(Type definition) {
            try {
                // MakeGenericType throws ArgumentException when object breaks a constraint, such
                // as struct or a base class.
                return definition.MakeGenericType(definition.GetGenericArguments().Select(p => typeof(object)).ToArray());
            } catch (ArgumentException) {
                return null;
            }
        }

        /// <summary>
        /// Closes a generic type or method with the first candidate types that satisfy its constraints; the parameters
        /// that other parameters' constraints name are chosen first, so those constraints are checked as they close.
        /// </summary>
        private static T Close<T>(Type[] parameters, Lazy<List<Type>> candidates, Func<Type[], T> make) {
            var chosen = new Type[parameters.Length];
            // Parameters whose constraints mention no other parameter come first. For <T, U> where
            // U : T, T is chosen before U, so U can be checked against it.
            var order = parameters.OrderBy(p => p.GetGenericParameterConstraints().Count(c => c.ContainsGenericParameters)).Select(p => Array.IndexOf(parameters, p)).ToArray();
            return Choose(0, order, parameters, chosen, candidates.Value, make) ?? throw new InvalidOperationException("No type arguments satisfy " + string.Join(", ", parameters.Select(p => p.Name)));
        }

        private static T Choose<T>(int index, int[] order, Type[] parameters, Type[] chosen, List<Type> candidates, Func<Type[], T> make) {
            // All parameters are chosen, but make can still reject the combination; default then
            // sends the search back to try the next candidate.
            if (index == order.Length) {
                try {
                    return make(chosen);
                } catch (ArgumentException) {
                    return default(T);
                }
            }
            // Depth-first search: the first combination that make accepts wins.
            foreach (var candidate in candidates.Where(c => Fits(parameters[order[index]], c, parameters, chosen))) {
                chosen[order[index]] = candidate;
                var result = Choose(index + 1, order, parameters, chosen, candidates, make);
                if (result != null) {
                    return result;
                }
            }
            // Cleared so that later Substitute calls do not see a choice from a failed branch.
            chosen[order[index]] = null;
            return default(T);
        }

        /// <summary>A type with the chosen type arguments put in for the parameters; null when they do not fit it.</summary>
        private static Type Substitute(Type type, Type[] parameters, Type[] chosen) {
            if (type.IsGenericParameter) {
                var index = Array.IndexOf(parameters, type);
                // An unchosen parameter stays generic; Fits treats such constraints as met, and
                // make checks them once all are chosen.
                return index >= 0 && chosen[index] != null ? chosen[index] : type;
            }
            if (!type.IsGenericType || !type.ContainsGenericParameters) {
                return type;
            }
            try {
                // An inner argument that could not be substituted is kept as it was.
                return type.GetGenericTypeDefinition().MakeGenericType(type.GetGenericArguments().Select(a => Substitute(a, parameters, chosen) ?? a).ToArray());
            } catch (ArgumentException) {
                return null;
            }
        }

        private static bool Fits(Type parameter, Type candidate, Type[] parameters, Type[] chosen) {
            var attributes = parameter.GenericParameterAttributes;
            // A new() constraint is always met by a value type, which has an implicit
            // parameterless constructor.
            return parameter.GetGenericParameterConstraints().Select(c => Substitute(c, parameters, chosen)).All(c => c != null && (c.ContainsGenericParameters || c.IsAssignableFrom(candidate)))
                && (!attributes.HasFlag(GenericParameterAttributes.DefaultConstructorConstraint) || candidate.IsValueType || candidate.GetConstructor(Type.EmptyTypes) != null)
                && (!attributes.HasFlag(GenericParameterAttributes.ReferenceTypeConstraint) || !candidate.IsValueType)
                && (!attributes.HasFlag(GenericParameterAttributes.NotNullableValueTypeConstraint) || candidate.IsValueType);
        }
    }
}
