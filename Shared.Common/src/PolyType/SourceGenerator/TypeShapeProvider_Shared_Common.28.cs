/*
 * Describes several IApiHub product lookup methods as PolyType shapes, so that generic code can
 * inspect their parameters, fill in arguments and call them without glue code written for each
 * method. Each method shape points its ParametersFactory at a companion method that builds the
 * parameter array. It also supplies lambdas that create an empty argument state, find the
 * MethodInfo through reflection and invoke the method. Arguments travel in a SmallArgumentState
 * that wraps a value tuple with one slot per parameter. Each parameter shape's Getter and Setter
 * touch exactly one slot, and the Setter also marks that position as set. Reflection lookups sit
 * inside factory lambdas, so they run only when a consumer asks for reflection data.
 */
namespace PolyType.SourceGenerator
{
    
    
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Describes the three parameters of Product_FindBySupplierReferenceAsync (Guid, string,
        /// string[]) in declaration order. For every entry, the array index, Position, the tuple
        /// item read and written, the MarkArgumentSet index and the GetParameters index all agree:
        /// entry 0 uses Item1 and marks 0, and entry 2 uses Item3 and marks 2. Reordering
        /// parameters means changing all five together.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_216()
        {
            // A new array is built on every call. The lambdas inside are static and capture
            // nothing, but ParameterType reads members of this provider instance, so the method
            // cannot be static.
            return new global::PolyType.Abstractions.IParameterShape[] {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string, string[]>>, global::System.Guid>() {
                    // This first shape spells its state type as ValueTuple<Guid, string,
                    // string[]>, while the other two use tuple syntax. Both spellings name the
                    // same type, so all three shapes accept the same argument state. supplierId is
                    // a Guid value type, so no DefaultValue is given.
                    Position = 0,
                    Name = "supplierId",
                    ParameterType = this.Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierReferenceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string, string[])>, string>() {
                    // reference is required and non-nullable. This entry sets DefaultValue to null
                    // but leaves HasDefaultValue at its initial value, unlike includes below, so
                    // the parameter is not declared as having a default.
                    Position = 1,
                    Name = "reference",
                    ParameterType = this.String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierReferenceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string, string[])>, string[]>() {
                    // includes is the one optional parameter here. It declares a null default and
                    // sets neither IsRequired nor IsNonNullable, so the shape records null as an
                    // allowed value.
                    Position = 2,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierReferenceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null)?.GetParameters()[2],
                },
            };
        }
        /// <summary>
        /// Shapes Product_FindBySupplierGTINAsync. The argument state starts from all-default tuple
        /// slots with a count of 3 and the value 3ul. 3 is binary 011, so bits 0 and 1 are set.
        /// Those are the positions of supplierId and gtin, the two parameters marked IsRequired in
        /// the companion factory. Bit 2 (includes) is clear.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_217_Product_FindBySupplierGTINAsync()
        {
            // Generic arguments are the target type IApiHub, the argument-state type and Product
            // as the result. MethodInvoker passes Item1 to Item3 in order and wraps the call's
            // result in a ValueTask, so every invoker in this provider exposes the same awaitable
            // form. The target! only silences the nullable warning and adds no runtime check.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string, string[])>, global::Shared.Common.Entities.Product>
            {
                // The reflection lookups repeat this name and match on the exact parameter type
                // list [Guid, string, string[]], with the Instance, Static, Public and NonPublic
                // flags. If the interface method is renamed or its parameter types change,
                // GetMethod finds nothing and MethodBaseFactory returns null.
                Name = "Product_FindBySupplierGTINAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Product,
                ParametersFactory = __CreateMethodParameters_IApiHub_217,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string, string[])>((default(global::System.Guid), default(string), default(string[])), 3, 3ul),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Product>(target!.Product_FindBySupplierGTINAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3)),
            };
        }
        /// <summary>
        /// Has the same layout as the reference lookup's factory. Only the name at position 1
        /// (gtin) and the method name used for reflection differ. The state type matches the (Guid,
        /// string, string[]) state built by the method shape above.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_217()
        {
            // Builds a fresh array per call. The method shape stores only a delegate to this
            // method, so the array is created when parameters are requested, not when the method
            // shape is built.
            return new global::PolyType.Abstractions.IParameterShape[] {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string, string[]>>, global::System.Guid>() {
                    // Position 0 ties together Item1, MarkArgumentSet(0) and GetParameters()[0].
                    // The ?. means that if GetMethod finds no match, ReflectionInfoFactory yields
                    // null instead of throwing before the index is applied.
                    Position = 0,
                    Name = "supplierId",
                    ParameterType = this.Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string, string[])>, string>() {
                    // gtin is marked IsRequired, which matches bit 1 of the 3ul value passed to
                    // the state constructor. The Setter marks index 1, so setting gtin covers that
                    // bit.
                    Position = 1,
                    Name = "gtin",
                    ParameterType = this.String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string, string[])>, string[]>() {
                    // includes sits at bit 2, which is outside 3ul (binary 011). The state
                    // constructor starts Item3 at default(string[]), which is null and the same as
                    // the declared DefaultValue. A call that never sets includes therefore passes
                    // null.
                    Position = 2,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindBySupplierGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string)), (typeof(string[]))], null)?.GetParameters()[2],
                },
            };
        }
        /// <summary>
        /// Shapes Product_FindByPackagingGTINAsync, which has no Guid parameter. The state holds
        /// (string, string[]) with a count of 2 and the value 1ul. 1 is binary 01, so only position
        /// 0 (gtin) is covered, and includes at position 1 is left out.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_218_Product_FindByPackagingGTINAsync()
        {
            // The state tuple has two slots, and MethodInvoker forwards Item1 then Item2, so the
            // tuple order must match the interface method's parameter order.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, global::Shared.Common.Entities.Product>
            {
                // The reflection lookup here uses the two-entry type list [string, string[]]. A
                // mismatch with the real signature makes MethodBaseFactory return null.
                Name = "Product_FindByPackagingGTINAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Product,
                ParametersFactory = __CreateMethodParameters_IApiHub_218,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindByPackagingGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [(typeof(string)), (typeof(string[]))], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>((default(string), default(string[])), 2, 1ul),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Product>(target!.Product_FindByPackagingGTINAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }
        /// <summary>
        /// Compared with the supplier lookups, every index drops by one because there is no leading
        /// Guid. gtin is Item1 at position 0, and includes is Item2 at position 1.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_218()
        {
            // A fresh two-entry array per call. Its length equals the count of 2 given to the
            // argument-state constructor in the method shape above.
            return new global::PolyType.Abstractions.IParameterShape[] {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, string>() {
                    // gtin is required and non-nullable. Its Setter marks index 0, the only bit in
                    // the 1ul value, so one set call on gtin covers every marked position.
                    Position = 0,
                    Name = "gtin",
                    ParameterType = this.String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindByPackagingGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [(typeof(string)), (typeof(string[]))], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string[])>, string[]>() {
                    // includes is optional with a null default. It reads Item2, marks index 1 and
                    // takes GetParameters()[1], all consistent with Position 1.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_FindByPackagingGTINAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [(typeof(string)), (typeof(string[]))], null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Shapes Product_GetAllAsync. The state value is 0ul, so no bit is set: both parameters
        /// have defaults and neither is marked required. A state with nothing set is still used as
        /// is, and the invoker then passes (null, null) from the default tuple.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_219_Product_GetAllAsync()
        {
            // The result type is List<Product> rather than a single Product, so both the generic
            // argument and ReturnType switch to the list shape. MethodInvoker wraps the call in
            // ValueTask<List<Product>> in the same way as the single-item lookups.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.ProductFilter, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>
            {
                // The reflection type list starts with ProductFilter instead of a Guid or string.
                // Its order must match the tuple (ProductFilter, string[]) used by the state and
                // the invoker.
                Name = "Product_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_Product,
                ParametersFactory = __CreateMethodParameters_IApiHub_219,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Shared.Common.Filters.ProductFilter), (typeof(string[]))], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.ProductFilter, string[])>((default(global::Shared.Common.Filters.ProductFilter), default(string[])), 2, 0ul),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>(target!.Product_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }
        /// <summary>
        /// Both entries here are optional with null defaults, which matches the 0ul value in the
        /// method shape above.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_219()
        {
            // A fresh two-entry array per call. The order of entries follows Position, not name.
            return new global::PolyType.Abstractions.IParameterShape[] {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.ProductFilter, string[])>, global::Shared.Common.Filters.ProductFilter>() {
                    // filter is optional and not marked non-nullable, so null is a declared value
                    // for it. Its Setter marks index 0, a bit that 0ul leaves clear, so an unset
                    // filter stays at the null from the default tuple.
                    Position = 0,
                    Name = "filter",
                    ParameterType = this.ProductFilter,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Shared.Common.Filters.ProductFilter), (typeof(string[]))], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.ProductFilter, string[])>, string[]>() {
                    // includes at position 1 reads and writes Item2 and marks index 1. It mirrors
                    // the includes entries in the other factories, with the index shifted to this
                    // signature.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetAllAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Shared.Common.Filters.ProductFilter), (typeof(string[]))], null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Shapes Product_GetOfTypeAsync. The state (Guid, string[]) is built with a count of 2 and
        /// the value 1ul. Bit 0 covers productTypeId, the one required parameter, and includes at
        /// bit 1 is left out.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_220_Product_GetOfTypeAsync()
        {
            // Like Product_GetAllAsync, this returns List<Product>. The tuple order is (Guid,
            // string[]), which the invoker forwards as Item1, Item2.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>
            {
                // The reflection lookup matches on [Guid, string[]]. If the name or parameter
                // types drift from IApiHub, MethodBaseFactory returns null.
                Name = "Product_GetOfTypeAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_Product,
                ParametersFactory = __CreateMethodParameters_IApiHub_220,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetOfTypeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string[]))], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>((default(global::System.Guid), default(string[])), 2, 1ul),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>(target!.Product_GetOfTypeAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }
        /// <summary>
        /// Two entries: a required Guid at position 0 and an optional includes array at position 1,
        /// with the same state type as the method shape above.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_220()
        {
            // A fresh array per call. The entry count, 2, must equal the count given to the state
            // constructor.
            return new global::PolyType.Abstractions.IParameterShape[] {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>() {
                    // productTypeId is a Guid value type, so there is no DefaultValue. IsRequired
                    // matches bit 0 of the 1ul value, and the Setter marks index 0 to cover it.
                    Position = 0,
                    Name = "productTypeId",
                    ParameterType = this.Guid,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetOfTypeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string[]))], null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid, string[])>, string[]>() {
                    // includes at position 1 reads and writes Item2, marks index 1 and takes
                    // GetParameters()[1]. It is optional with a null default.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetOfTypeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.Guid), (typeof(string[]))], null)?.GetParameters()[1],
                },
            };
        }
        /// <summary>
        /// Shapes Product_GetUpdatedSinceAsync with a three-slot state (DateTime, string[], bool),
        /// a count of 3 and the value 1ul. Only bit 0, the DateTime, is set. Positions 1 and 2 are
        /// left out, so an unset bool reaches the method as default(bool), which is false.
        /// </summary>
        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_221_Product_GetUpdatedSinceAsync()
        {
            // The state tuple's third slot is a bool value type. MethodInvoker passes Item1, Item2
            // and Item3 in that order, and the result is wrapped as ValueTask<List<Product>>.
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>
            {
                // The reflection type list is [DateTime, string[], bool]. Its order must match
                // both the tuple and the invoker, or the lookup and the call diverge.
                Name = "Product_GetUpdatedSinceAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.List_Product,
                ParametersFactory = __CreateMethodParameters_IApiHub_221,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Product_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [typeof(global::System.DateTime), (typeof(string[])), (typeof(bool))], null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>((default(global::System.DateTime), default(string[]), default(bool)), 3, 1ul),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>(target!.Product_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3)),
            };
        }
    }
}
