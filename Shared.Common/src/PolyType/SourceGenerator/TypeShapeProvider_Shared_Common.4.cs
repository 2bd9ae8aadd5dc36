/*
 * Supplies PolyType shape metadata for two closed forms of Shared.Common.PaginatedResult, one over
 * ProductHandlingUnitTypeMapping and one over User. For the ProductHandlingUnitTypeMapping form,
 * property shapes expose four int counters and the Items list through static getter lambdas. A
 * constructor shape for that form gathers five arguments into a SmallArgumentState tuple and
 * passes them to a five-argument constructor. Static set-accessor wrappers build their delegates
 * on first use and cache them. For the User form, a singleton type shape is created on first
 * access and holds method-group factories, so its property array is built only when the shape asks
 * for it. Reflection lookups sit behind factory lambdas and run only when something requests the
 * member info.
 */
using System;
using System.Collections.Generic;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using System.Text.Json;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns a new array on each call, with positions TotalItems 0, PageSize 1, TotalPages 2,
        /// CurrentPage 3 and Items 4. This property order differs from the constructor argument
        /// order below, where Items comes first. Every entry's DeclaringType reads the provider's
        /// PaginatedResult_ProductHandlingUnitTypeMapping shape and casts it to the object shape
        /// interface.
        /// </summary>
        private IPropertyShape[] __CreateProperties_PaginatedResult_ProductHandlingUnitTypeMapping() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>
            {
                // The getter is a static lambda that takes the instance by ref, so it captures
                // nothing. MemberInfoFactory runs reflection only when asked for the PropertyInfo.
                // It looks up an instance property of any visibility whose type is exactly int and
                // that takes no index arguments. IsGetterNonNullable fits int being a value type.
                Position = 0,
                Name = "TotalItems",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>)PaginatedResult_ProductHandlingUnitTypeMapping,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.TotalItems,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>
            {
                Position = 1,
                Name = "PageSize",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>)PaginatedResult_ProductHandlingUnitTypeMapping,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.PageSize,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>
            {
                Position = 2,
                Name = "TotalPages",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>)PaginatedResult_ProductHandlingUnitTypeMapping,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.TotalPages,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>, int>
            {
                Position = 3,
                Name = "CurrentPage",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>)PaginatedResult_ProductHandlingUnitTypeMapping,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.CurrentPage,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>, global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>
            {
                // Items is the only property here whose PropertyType is a collection shape,
                // List_ProductHandlingUnitTypeMapping, rather than Int32. Its reflection lookup
                // passes the closed List type, so it matches only a property of exactly that type.
                Position = 4,
                Name = "Items",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>)PaginatedResult_ProductHandlingUnitTypeMapping,
                PropertyType = List_ProductHandlingUnitTypeMapping,
                Getter = static (ref obj) => obj.Items,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
        };
    
        /// <summary>
        /// Describes construction through a SmallArgumentState whose tuple holds the five arguments
        /// in parameter order: _0 is Items, and _1 to _4 are TotalItems, PageSize, TotalPages and
        /// CurrentPage. ParameterizedConstructor passes these slots positionally. If the tuple or
        /// the parameter list is reordered without the other, values reach the wrong constructor
        /// argument; for example, a PageSize of 20 could land in TotalItems.
        /// </summary>
        private IConstructorShape __CreateConstructor_PaginatedResult_ProductHandlingUnitTypeMapping() => new SourceGenConstructorShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>, SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>>
        {
            // ArgumentStateConstructor starts every build from a default tuple, and its count of 5
            // equals the number of parameter shapes below. ParametersFactory is a method group, so
            // the parameter array is created only when the shape asks for it.
            DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>)PaginatedResult_ProductHandlingUnitTypeMapping,
            ParametersFactory = __CreateConstructorParameters_PaginatedResult_ProductHandlingUnitTypeMapping,
            ArgumentStateConstructor = () => new SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>(default, 5, 1u),
            ParameterizedConstructor = static (ref state) => new Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>(state.Arguments._0, state.Arguments._1, state.Arguments._2, state.Arguments._3, state.Arguments._4),
            MethodBaseFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
            IsPublic = true,
        };
    
        /// <summary>
        /// Each parameter's Getter and Setter read and write one tuple slot of the argument state
        /// by ref. A reader therefore fills the state slot by slot before ParameterizedConstructor
        /// runs. Throughout this array, Position n maps to slot _n.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_PaginatedResult_ProductHandlingUnitTypeMapping() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>, global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>>
            {
                // Items is the only parameter marked IsRequired, and it also carries a
                // DefaultValue of null, the default for a list reference. Its reflection info is
                // the Items property rather than a constructor parameter, which matches Kind
                // MemberInitializer.
                Position = 0,
                Name = "Items",
                ParameterType = List_ProductHandlingUnitTypeMapping,
                Kind = ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>),
                Getter = static (ref state) => state.Arguments._0,
                Setter = static (ref state, value) => state.Arguments._0 = value,
                ReflectionInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping>), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>, int>
            {
                // The int parameters set neither IsRequired nor DefaultValue. A value that never
                // arrives leaves its slot at 0 from the freshly created default tuple. For
                // example, input with no TotalItems passes 0 as the second constructor argument.
                Position = 1,
                Name = "TotalItems",
                ParameterType = Int32,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments._1,
                Setter = static (ref state, value) => state.Arguments._1 = value,
                ReflectionInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>, int>
            {
                // PageSize writes slot _2, which ParameterizedConstructor passes as the third
                // constructor argument.
                Position = 2,
                Name = "PageSize",
                ParameterType = Int32,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments._2,
                Setter = static (ref state, value) => state.Arguments._2 = value,
                ReflectionInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>, int>
            {
                // TotalPages uses slot _3, the fourth constructor argument. Like the other
                // counters, its reflection lookup targets an int instance property with no index
                // parameters.
                Position = 3,
                Name = "TotalPages",
                ParameterType = Int32,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments._3,
                Setter = static (ref state, value) => state.Arguments._3 = value,
                ReflectionInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> _0, int _1, int _2, int _3, int _4)>, int>
            {
                // CurrentPage is the last slot, _4, and the last constructor argument. Adding a
                // parameter means widening the tuple type in every generic argument here and in
                // the constructor shape, and raising the count of 5 to match.
                Position = 4,
                Name = "CurrentPage",
                ParameterType = Int32,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments._4,
                Setter = static (ref state, value) => state.Arguments._4 = value,
                ReflectionInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
            },
        };
    
        /// <summary>
        /// Each static set-accessor wrapper reads its delegate from a static field. While that
        /// field is null, ??= fills it from the matching create method; once set, later calls reuse
        /// the same delegate. The wrapper then invokes the delegate with the target instance and
        /// the new value.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping> obj, int value)
            => (__SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalItems()).Invoke(obj, value);
    
        /// <summary>
        /// PageSize wrapper with the same lazy pattern. Its delegate is cached in its own field, so
        /// building it does not build the other four.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping> obj, int value)
            => (__SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_PageSize()).Invoke(obj, value);
    
        /// <summary>
        /// TotalPages wrapper. It has its own cached delegate and, like the other wrappers, does no
        /// range check on the incoming int.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping> obj, int value)
            => (__SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_TotalPages()).Invoke(obj, value);
    
        /// <summary>
        /// CurrentPage wrapper. The value is handed straight to the cached delegate, so any int,
        /// including negative values, reaches the setter unchanged.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping> obj, int value)
            => (__SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_CurrentPage()).Invoke(obj, value);
    
        /// <summary>
        /// Items wrapper that takes the whole List. Nothing here checks the list for null before
        /// passing it to the delegate.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items(Shared.Common.PaginatedResult<Shared.Common.Entities.ProductHandlingUnitTypeMapping> obj, global::System.Collections.Generic.List<Shared.Common.Entities.ProductHandlingUnitTypeMapping> value)
            => (__SetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_ProductHandlingUnitTypeMapping_Items()).Invoke(obj, value);

        /// <summary>Gets the <see cref="ITypeShape"/> representing <see cref="Shared.Common.PaginatedResult&lt;User&gt;"/>.</summary>
        public ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>> PaginatedResult_User { get => __PaginatedResult_User ?? this.__Init_Singleton(ref __PaginatedResult_User, __Create_PaginatedResult_User()); }
        /// <summary>
        /// The PaginatedResult_User property returns its backing field when that is set; otherwise
        /// it stores this result through __Init_Singleton. PropertiesFactory and ConstructorFactory
        /// are method groups, so the property array and the constructor shape are built only when
        /// the shape requests them, not during this creation.
        /// </summary>
        private ITypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>> __Create_PaginatedResult_User() => new SourceGenObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>>()
        {
            Provider = this,
            PropertiesFactory = __CreateProperties_PaginatedResult_User,
            ConstructorFactory = __CreateConstructor_PaginatedResult_User,
        };
    
        /// <summary>
        /// Mirrors the ProductHandlingUnitTypeMapping property list for User, with the same five
        /// names and positions. Only the element type of Items and its collection shape differ.
        /// </summary>
        private IPropertyShape[] __CreateProperties_PaginatedResult_User() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>, int>
            {
                // Uses the same pattern: a static by-ref getter, a lazy reflection lookup by name,
                // int type and no index arguments. The provider's PaginatedResult_User shape is
                // cast to the object shape interface, and that cast succeeds because
                // __Create_PaginatedResult_User builds a SourceGenObjectTypeShape.
                Position = 0,
                Name = "TotalItems",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>>)PaginatedResult_User,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.TotalItems,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.User>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>, int>
            {
                Position = 1,
                Name = "PageSize",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>>)PaginatedResult_User,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.PageSize,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.User>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>, int>
            {
                Position = 2,
                Name = "TotalPages",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>>)PaginatedResult_User,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.TotalPages,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.User>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>, int>
            {
                Position = 3,
                Name = "CurrentPage",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>>)PaginatedResult_User,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.CurrentPage,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.User>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>, global::System.Collections.Generic.List<Shared.Common.Entities.User>>
            {
                // Items takes its shape from List_User, so the element list is handled through
                // that collection shape, while the four counters above all share the Int32 shape.
                // Its reflection lookup requires the exact closed List of User type.
                Position = 4,
                Name = "Items",
                DeclaringType = (IObjectTypeShape<Shared.Common.PaginatedResult<Shared.Common.Entities.User>>)PaginatedResult_User,
                PropertyType = List_User,
                Getter = static (ref obj) => obj.Items,
                MemberInfoFactory = static () => typeof(Shared.Common.PaginatedResult<Shared.Common.Entities.User>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<Shared.Common.Entities.User>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
        };
    }
}
