/*
 * Builds PolyType shape descriptions of the generic PaginatedResult for the Lot, TradeLot and
 * ProductHandlingUnitTypeMapping entity types, so a serializer or other shape consumer can read
 * and build these objects without runtime reflection. Each public shape property returns a cached
 * shape, and builds it on first read through a create method. That shape holds factories for its
 * property list and its constructor, which run only when the consumer asks for them. Building an
 * object goes through a five-slot argument tuple: each parameter shape writes one slot, then one
 * lambda copies all slots into a new instance. Static set-accessor helpers cache their assignment
 * delegates in per-property fields on first use.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// The ??= stores the static lambda in its delegate field on the first call and reuses it
        /// afterwards; the lambda captures nothing, so one instance per property serves every
        /// caller.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_TradeLot_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot> obj, int value) => (__SetAccessor_PaginatedResult_TradeLot_PageSize_Delegate ??= static (obj, value) => obj.PageSize = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_TradeLot_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot> obj, int value) => (__SetAccessor_PaginatedResult_TradeLot_TotalPages_Delegate ??= static (obj, value) => obj.TotalPages = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_TradeLot_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot> obj, int value) => (__SetAccessor_PaginatedResult_TradeLot_CurrentPage_Delegate ??= static (obj, value) => obj.CurrentPage = value)(obj, value);
        /// <summary>
        /// Items takes the list reference as given; a null value is stored as is, since the lambda
        /// does no check.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_TradeLot_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TradeLot> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.TradeLot> value) => (__SetAccessor_PaginatedResult_TradeLot_Items_Delegate ??= static (obj, value) => obj.Items = value)(obj, value);
        /// <summary>
        /// Returns the cached shape when the field is set; otherwise the create method runs first
        /// and its result is handed to __Init_Singleton by ref, so the create call runs on every
        /// read that still finds the field null.
        /// </summary>
        public PolyType.Abstractions.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>> PaginatedResult_Lot => __PaginatedResult_Lot ?? __Init_Singleton(ref __PaginatedResult_Lot, __Create_PaginatedResult_Lot());
        /// <summary>
        /// Only wires the factories and does not call them, which is why this method can run before
        /// the shape is cached without recursing into PaginatedResult_Lot.
        /// </summary>
        private PolyType.Abstractions.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>> __Create_PaginatedResult_Lot()
        {
            var objectShape = new PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>>()
            {
                // Method groups are assigned here, not invoked, so the property and constructor
                // arrays are built later, on demand, after the singleton field holds this shape.
                PropertiesFactory = __CreateProperties_PaginatedResult_Lot,
                ConstructorFactory = __CreateConstructor_PaginatedResult_Lot,
            };
            // The provider link is set after the initializer so the shape can resolve related
            // shapes, such as Int32 and List_Lot, through this same provider instance.
            objectShape.Provider = this;
            return objectShape;
        }

        /// <summary>
        /// Each call builds a fresh array of five property shapes; DeclaringType reads
        /// PaginatedResult_Lot, which by then returns the cached shape rather than creating a new
        /// one.
        /// </summary>
        private PolyType.Abstractions.IPropertyShape[] __CreateProperties_PaginatedResult_Lot()
        {
            // Property positions run TotalItems 0, PageSize 1, TotalPages 2, CurrentPage 3, Items
            // 4; this order differs from the constructor parameter order below, where Items is 0,
            // so the two lists must not be matched up by index.
            return new PolyType.Abstractions.IPropertyShape[]
            {
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>()
                {
                    // The getter reads the property directly; MemberInfoFactory looks it up by
                    // name, instance binding, int return type and no index parameters, and
                    // Type.GetProperty returns null if no such property exists, which the ! only
                    // silences for the compiler.
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = PaginatedResult_Lot,
                    PropertyType = Int32,
                    Getter = static obj => obj.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>()
                {
                    // PageSize follows the same pattern as TotalItems: direct getter, int shape
                    // and a reflection lookup that is made only when the factory is invoked.
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = PaginatedResult_Lot,
                    PropertyType = Int32,
                    Getter = static obj => obj.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>()
                {
                    // TotalPages is exposed as a stored int; nothing here derives it from
                    // TotalItems and PageSize, so its consistency rests on whoever sets it.
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = PaginatedResult_Lot,
                    PropertyType = Int32,
                    Getter = static obj => obj.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, int>()
                {
                    // CurrentPage is read back as whatever value was assigned; no range such as 1
                    // to TotalPages is enforced by this shape.
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = PaginatedResult_Lot,
                    PropertyType = Int32,
                    Getter = static obj => obj.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>()
                {
                    // Items uses the List_Lot shape as its property type, so element handling is
                    // delegated to that collection shape; IsGetterNonNullable marks the getter as
                    // declared non-nullable.
                    Position = 4,
                    Name = "Items",
                    DeclaringType = PaginatedResult_Lot,
                    PropertyType = List_Lot,
                    Getter = static obj => obj.Items,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>), global::System.Type.EmptyTypes, null)!,
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Describes construction as a parameterless new followed by member initializers, with all
        /// five values first staged in a tuple-based argument state.
        /// </summary>
        private PolyType.Abstractions.IConstructorShape __CreateConstructor_PaginatedResult_Lot()
        {
            // The state type is a value tuple of (List, int, int, int, int); slot N holds the
            // value of the parameter shape at Position N.
            return new PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>, PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>>()
            {
                // ArgumentStateConstructor starts each build with an all-default tuple; the 5
                // matches the count of tuple slots and parameter shapes.
                DeclaringType = PaginatedResult_Lot,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_Lot,
                ArgumentStateConstructor = static () => new PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>(default, 5, 1ul),
                ParameterizedConstructor = static args => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>
                {
                    // Slots map Argument0 to Items, then Argument1 to Argument4 to TotalItems,
                    // PageSize, TotalPages, CurrentPage; for example, a state filled as (list,
                    // 120, 25, 5, 2) yields TotalItems 120, PageSize 25, TotalPages 5 and
                    // CurrentPage 2. Any slot never set keeps its default, so Items would be null
                    // and the ints 0.
                    Items = args.TypedArguments.Argument0,
                    TotalItems = args.TypedArguments.Argument1,
                    PageSize = args.TypedArguments.Argument2,
                    TotalPages = args.TypedArguments.Argument3,
                    CurrentPage = args.TypedArguments.Argument4,
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null)!,
                IsPublic = true,
            };
        }

        /// <summary>
        /// Parameter shapes are keyed by position into the argument tuple, not by the property
        /// positions used in the property list.
        /// </summary>
        private PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_PaginatedResult_Lot()
        {
            // Every entry has Kind MemberInitializer because the values are assigned to settable
            // properties after a parameterless constructor call; ReflectionInfoFactory therefore
            // points at properties, not constructor parameters.
            return new PolyType.Abstractions.IParameterShape[]
            {
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>>()
                {
                    // Items is the only parameter marked IsRequired and is declared non-nullable;
                    // its setter writes the staged list into Argument0 by ref, so the caller's
                    // state is changed in place.
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_Lot,
                    Kind = PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static state => state.TypedArguments.Argument0,
                    Setter = static (ref state, value) => state.TypedArguments.Argument0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>), global::System.Type.EmptyTypes, null)!,
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>, int>()
                {
                    // TotalItems carries no IsRequired flag, so a build that never sets it leaves
                    // Argument1 at 0.
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static state => state.TypedArguments.Argument1,
                    Setter = static (ref state, value) => state.TypedArguments.Argument1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>, int>()
                {
                    // PageSize writes Argument2; like the other ints it is left at 0 when no value
                    // is supplied.
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static state => state.TypedArguments.Argument2,
                    Setter = static (ref state, value) => state.TypedArguments.Argument2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>, int>()
                {
                    // TotalPages stages into Argument3 with no cross-check against the other
                    // slots.
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static state => state.TypedArguments.Argument3,
                    Setter = static (ref state, value) => state.TypedArguments.Argument3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                },
                new PolyType.SourceGenModel.SourceGenParameterShape<PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot>, int, int, int, int)>, int>()
                {
                    // CurrentPage stages into Argument4, the last tuple slot, and must stay at
                    // Position 4 to match the ParameterizedConstructor mapping.
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static state => state.TypedArguments.Argument4,
                    Setter = static (ref state, value) => state.TypedArguments.Argument4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null)!,
                },
            };
        }

        /// <summary>
        /// These Lot accessors repeat the TradeLot pattern: each caches its own static assignment
        /// lambda in a separate delegate field on first call.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Lot_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot> obj, int value) => (__SetAccessor_PaginatedResult_Lot_TotalItems_Delegate ??= static (obj, value) => obj.TotalItems = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_Lot_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot> obj, int value) => (__SetAccessor_PaginatedResult_Lot_PageSize_Delegate ??= static (obj, value) => obj.PageSize = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_Lot_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot> obj, int value) => (__SetAccessor_PaginatedResult_Lot_TotalPages_Delegate ??= static (obj, value) => obj.TotalPages = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_Lot_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot> obj, int value) => (__SetAccessor_PaginatedResult_Lot_CurrentPage_Delegate ??= static (obj, value) => obj.CurrentPage = value)(obj, value);
        /// <summary>
        /// Assigns the list reference directly to Items; the list is stored as the same reference
        /// that was passed in.
        /// </summary>
        private static void __SetAccessor_PaginatedResult_Lot_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Lot> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Lot> value) => (__SetAccessor_PaginatedResult_Lot_Items_Delegate ??= static (obj, value) => obj.Items = value)(obj, value);
        /// <summary>
        /// Same lazy singleton pattern as PaginatedResult_Lot: the cached field wins, otherwise a
        /// new shape is created and passed to __Init_Singleton.
        /// </summary>
        public PolyType.Abstractions.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>> PaginatedResult_ProductHandlingUnitTypeMapping => __PaginatedResult_ProductHandlingUnitTypeMapping ?? __Init_Singleton(ref __PaginatedResult_ProductHandlingUnitTypeMapping, __Create_PaginatedResult_ProductHandlingUnitTypeMapping());
        /// <summary>
        /// Builds only the outer object shape; property and constructor details come from the named
        /// factories when first requested.
        /// </summary>
        private PolyType.Abstractions.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>> __Create_PaginatedResult_ProductHandlingUnitTypeMapping()
        {
            // The generic argument fixes the shape to PaginatedResult of
            // ProductHandlingUnitTypeMapping, so this shape is distinct from the Lot and TradeLot
            // ones.
            var objectShape = new PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>>()
            {
                // As with Lot, these are deferred method-group references, so no property or
                // constructor shape exists until a consumer asks for it.
                PropertiesFactory = __CreateProperties_PaginatedResult_ProductHandlingUnitTypeMapping,
                ConstructorFactory = __CreateConstructor_PaginatedResult_ProductHandlingUnitTypeMapping,
            };
            // The provider link lets this shape resolve its member shapes through the same
            // provider instance before it is returned for caching.
            objectShape.Provider = this;
            return objectShape;
        }
    }
}
