/*
 * Supplies PolyType shape metadata for PaginatedResult closed over Driver and Series, along with
 * static set accessors for PaginatedResult<EggSize> and PaginatedResult<Driver>. Each public shape
 * property returns its cached field if set. Otherwise it builds the shape once and passes it to
 * __Init_Singleton with a ref to that field. A built shape holds only factory delegates. Property
 * shapes read values straight from an instance. Construction fills a five-slot argument tuple
 * through parameter setters, then creates an empty object and copies each slot in through a set
 * accessor. Each set accessor creates its delegate on first use and keeps it in a static field for
 * later calls.
 */
namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Collections.ObjectModel;
    using global::System.Globalization;
    using global::System.Linq;
    using global::System.Reflection;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Set accessor for property "TotalPages" of type "PaginatedResult&lt;EggSize&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_EggSize_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize> obj, int value)
        {
            (__SetAccessor_PaginatedResult_EggSize_TotalPages_Delegate ?? (__SetAccessor_PaginatedResult_EggSize_TotalPages_Delegate = __CreateSetAccessor_PaginatedResult_EggSize_TotalPages()))(obj, value);
        }

        /// <summary>
        /// Set accessor for property "CurrentPage" of type "PaginatedResult&lt;EggSize&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_EggSize_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize> obj, int value)
        {
            (__SetAccessor_PaginatedResult_EggSize_CurrentPage_Delegate ?? (__SetAccessor_PaginatedResult_EggSize_CurrentPage_Delegate = __CreateSetAccessor_PaginatedResult_EggSize_CurrentPage()))(obj, value);
        }

        /// <summary>
        /// Set accessor for property "Items" of type "PaginatedResult&lt;EggSize&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_EggSize_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggSize> value)
        {
            (__SetAccessor_PaginatedResult_EggSize_Items_Delegate ?? (__SetAccessor_PaginatedResult_EggSize_Items_Delegate = __CreateSetAccessor_PaginatedResult_EggSize_Items()))(obj, value);
        }

        /// <summary>
        /// Gets metadata for type <see cref="global::Shared.Common.PaginatedResult{Driver}"/>.
        /// </summary>
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>> PaginatedResult_Driver => __PaginatedResult_Driver ?? __Init_Singleton(ref __PaginatedResult_Driver, __Create_PaginatedResult_Driver());
        /// <summary>
        /// Builds the object shape for PaginatedResult&lt;Driver&gt;. The PaginatedResult_Driver
        /// getter calls it only when the cached field is null. The result goes to __Init_Singleton
        /// together with a ref to that field, and later reads of the property return the field
        /// without rebuilding anything.
        /// </summary>
        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>> __Create_PaginatedResult_Driver()
        {
            // The initializer stores method groups and does not call them. Both factories read
            // PaginatedResult_Driver. Calling them here would re-enter this method before the
            // cached field is set, and the recursion would never end.
            var objectInfo = new SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_Driver,
                ConstructorFactory = __CreateConstructor_PaginatedResult_Driver,
            };
            // Links the shape back to this provider instance. It is assigned after the
            // initializer, just before the shape is handed back to the property getter for
            // caching.
            objectInfo.Provider = this;
            return objectInfo;
        }


        /// <summary>
        /// Lists the five readable members in the order TotalItems, PageSize, TotalPages,
        /// CurrentPage, Items, with Position values 0 to 4 following that order. This differs from
        /// the constructor parameter order, where Items comes first as position 0.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PaginatedResult_Driver()
        {
            // Each entry pairs a name and a value shape with a static getter and a deferred
            // reflection lookup. No entry sets a Setter. Writes during construction go through the
            // __SetAccessor methods instead of these shapes.
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>
                {
                    // DeclaringType casts the cached provider shape to IObjectTypeShape. The cast
                    // holds because __Create_PaginatedResult_Driver builds a
                    // SourceGenObjectTypeShape. MemberInfoFactory runs only when invoked. It asks
                    // reflection for an instance property named TotalItems of type int with no
                    // index parameters, public or non-public.
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>)PaginatedResult_Driver,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>
                {
                    // PageSize follows the same pattern at position 1. The getter takes the object
                    // by ref and reads the property directly, so reading values needs no
                    // reflection. Reflection is used only if MemberInfoFactory is called.
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>)PaginatedResult_Driver,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>
                {
                    // TotalPages sits at position 2 and is read exactly as stored. Nothing in this
                    // provider derives it from TotalItems and PageSize. A value of 0 comes back as
                    // 0.
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>)PaginatedResult_Driver,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, int>
                {
                    // CurrentPage sits at position 3. IsGetterNonNullable is true here, as for
                    // every int entry in this list, since an int value can never be null.
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>)PaginatedResult_Driver,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>>
                {
                    // Items is the only reference-typed member, and its value shape is List_Driver
                    // rather than Int32. The reflection lookup asks for a property whose type is
                    // exactly List<Driver>. If the declared property type changes, GetProperty
                    // returns null for this lookup.
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>)PaginatedResult_Driver,
                    PropertyType = List_Driver,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }
        /// <summary>
        /// Describes construction of PaginatedResult&lt;Driver&gt; as a parameterless new followed
        /// by member initialization. All five members travel in one SmallArgumentState tuple that
        /// parameter setters fill before the object exists.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PaginatedResult_Driver()
        {
            // The tuple holds Items, TotalItems, PageSize, TotalPages and CurrentPage as arg0 to
            // arg4. These slot numbers must match both the parameter shapes and the set-accessor
            // calls in ParameterizedConstructor.
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)>>
            {
                // ArgumentStateConstructor starts from a default tuple, meaning a null list and
                // four zeros. It passes a count of 5, matching the five parameter shapes. It also
                // passes 1ul, which has only bit 0 set, matching position 0, Items, the one
                // parameter marked IsRequired.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>>)PaginatedResult_Driver,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_Driver,
                ArgumentStateConstructor = static () => new(default((global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)), 5, 1ul),
                ParameterizedConstructor = static (ref state) =>
                {
                    // Uses the parameterless constructor, the same one MethodBaseFactory looks up
                    // with Type.EmptyTypes. Every slot is then written whether it was set or not.
                    // An omitted int becomes 0, and an omitted Items is written as null.
                    var obj = new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>();
                    // Each slot is copied in through its set accessor. Example: a state holding
                    // (list, 42, 10, 5, 2) yields Items = list, TotalItems = 42, PageSize = 10,
                    // TotalPages = 5 and CurrentPage = 2.
                    __SetAccessor_PaginatedResult_Driver_Items(obj, state.Arguments.arg0);
                    __SetAccessor_PaginatedResult_Driver_TotalItems(obj, state.Arguments.arg1);
                    __SetAccessor_PaginatedResult_Driver_PageSize(obj, state.Arguments.arg2);
                    __SetAccessor_PaginatedResult_Driver_TotalPages(obj, state.Arguments.arg3);
                    __SetAccessor_PaginatedResult_Driver_CurrentPage(obj, state.Arguments.arg4);
                    return obj;
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        /// <summary>
        /// Builds the parameter shapes over the argument tuple. A caller fills the state through
        /// each Setter before ParameterizedConstructor runs, and each Getter reads the same slot
        /// back.
        /// </summary>
        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_PaginatedResult_Driver()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>>
                {
                    // Items is position 0 and slot arg0. It is the only parameter marked
                    // IsRequired and given an explicit null DefaultValue. Its
                    // ReflectionInfoFactory points at the Items property rather than a constructor
                    // parameter, consistent with Kind being MemberInitializer.
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_Driver,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => (global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>)state.Arguments.arg0!,
                    Setter = static (ref state, value) => state.Arguments.arg0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver>), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)>, global::System.Int32>
                {
                    // TotalItems maps to arg1. It is not marked required, so if no setter call
                    // reaches it, the object receives the default 0 from ArgumentStateConstructor.
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => (global::System.Int32)state.Arguments.arg1!,
                    Setter = static (ref state, value) => state.Arguments.arg1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)>, global::System.Int32>
                {
                    // PageSize maps to arg2. Zero or negative values pass into the object
                    // unchanged, because ParameterizedConstructor copies the slot without any
                    // check.
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => (global::System.Int32)state.Arguments.arg2!,
                    Setter = static (ref state, value) => state.Arguments.arg2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)>, global::System.Int32>
                {
                    // TotalPages maps to arg3. This slot number must agree with the argument given
                    // to __SetAccessor_PaginatedResult_Driver_TotalPages in
                    // ParameterizedConstructor, or the value lands in the wrong property.
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => (global::System.Int32)state.Arguments.arg3!,
                    Setter = static (ref state, value) => state.Arguments.arg3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> arg0, int arg1, int arg2, int arg3, int arg4)>, global::System.Int32>
                {
                    // CurrentPage maps to arg4, the last slot. Adding a member means widening the
                    // tuple type in every generic argument here, the count in
                    // ArgumentStateConstructor, and the ParameterizedConstructor body, all
                    // together.
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => (global::System.Int32)state.Arguments.arg4!,
                    Setter = static (ref state, value) => state.Arguments.arg4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Type.EmptyTypes, null),
                },
            };
        }

        /// <summary>
        /// Set accessor for property "TotalItems" of type "PaginatedResult&lt;Driver&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Driver_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Driver_TotalItems_Delegate ?? (__SetAccessor_PaginatedResult_Driver_TotalItems_Delegate = __CreateSetAccessor_PaginatedResult_Driver_TotalItems()))(obj, value);
        }

        /// <summary>
        /// Set accessor for property "PageSize" of type "PaginatedResult&lt;Driver&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Driver_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Driver_PageSize_Delegate ?? (__SetAccessor_PaginatedResult_Driver_PageSize_Delegate = __CreateSetAccessor_PaginatedResult_Driver_PageSize()))(obj, value);
        }

        /// <summary>
        /// Set accessor for property "TotalPages" of type "PaginatedResult&lt;Driver&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Driver_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Driver_TotalPages_Delegate ?? (__SetAccessor_PaginatedResult_Driver_TotalPages_Delegate = __CreateSetAccessor_PaginatedResult_Driver_TotalPages()))(obj, value);
        }

        /// <summary>
        /// Set accessor for property "CurrentPage" of type "PaginatedResult&lt;Driver&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Driver_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Driver_CurrentPage_Delegate ?? (__SetAccessor_PaginatedResult_Driver_CurrentPage_Delegate = __CreateSetAccessor_PaginatedResult_Driver_CurrentPage()))(obj, value);
        }

        /// <summary>
        /// Set accessor for property "Items" of type "PaginatedResult&lt;Driver&gt;".
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Driver_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Driver> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Driver> value)
        {
            (__SetAccessor_PaginatedResult_Driver_Items_Delegate ?? (__SetAccessor_PaginatedResult_Driver_Items_Delegate = __CreateSetAccessor_PaginatedResult_Driver_Items()))(obj, value);
        }

        /// <summary>
        /// Gets metadata for type <see cref="global::Shared.Common.PaginatedResult{Series}"/>.
        /// </summary>
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>> PaginatedResult_Series => __PaginatedResult_Series ?? __Init_Singleton(ref __PaginatedResult_Series, __Create_PaginatedResult_Series());
        /// <summary>
        /// Builds the object shape for PaginatedResult&lt;Series&gt; the same way as the Driver
        /// version. The PaginatedResult_Series getter calls it only while its cached field is null.
        /// </summary>
        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>> __Create_PaginatedResult_Series()
        {
            // The factories are stored without being called. Their reads of PaginatedResult_Series
            // therefore happen only when they are invoked, not while this method is still building
            // the shape.
            var objectInfo = new SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_Series,
                ConstructorFactory = __CreateConstructor_PaginatedResult_Series,
            };
            // Links the shape back to this provider before returning it to the
            // PaginatedResult_Series getter, which passes it to __Init_Singleton for caching.
            objectInfo.Provider = this;
            return objectInfo;
        }


        /// <summary>
        /// Uses the same five members and positions as the Driver list: the four int members first,
        /// then Items at position 4 with the Series list shape.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PaginatedResult_Series()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>
                {
                    // TotalItems sits at position 0. Its getter reads the value directly, and the
                    // MemberInfoFactory lookup is deferred until something invokes it.
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>)PaginatedResult_Series,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>
                {
                    // PageSize sits at position 1. The reflection lookup also searches non-public
                    // members, while IsGetterPublic records that the getter itself is public.
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>)PaginatedResult_Series,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>
                {
                    // TotalPages sits at position 2 and is read as stored on the object. No value
                    // here is computed from the other members.
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>)PaginatedResult_Series,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, int>
                {
                    // CurrentPage sits at position 3. Like the other int entries, it uses the
                    // Int32 shape and is marked non-nullable.
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>)PaginatedResult_Series,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>>
                {
                    // Items sits at position 4, with List_Series as its value shape. The lookup
                    // requires the exact type List<Series>, so a property of any other type yields
                    // null from GetProperty.
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>>)PaginatedResult_Series,
                    PropertyType = List_Series,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }
    }
}
