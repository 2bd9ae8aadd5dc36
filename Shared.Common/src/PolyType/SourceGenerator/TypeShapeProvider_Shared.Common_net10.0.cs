/*
 * Describes three types to the PolyType library as type shapes: a product filter object, an order
 * criterion object and a two-member stock movement enum. Each public shape property returns its
 * backing field when that field is set. Otherwise it builds the shape and passes it, with the
 * field by ref, to __Init_Singleton. Object shapes carry property accessors ordered by Position,
 * plus a description of how to construct the type. ProductFilter is built through its
 * parameterless constructor and then its setters, while SerializableOrderCriterion is built from a
 * two-element argument tuple passed to its constructor.
 */
#nullable enable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS1591
#pragma warning disable CS3016
#pragma warning disable SA1139

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns the StockMovementDirection shape from its field when that field is non-null.
        /// Otherwise __Create_StockMovementDirection runs first, because C# evaluates arguments
        /// before the call. Its result goes to __Init_Singleton along with the field passed by ref,
        /// which lets that helper write the field. Two threads that both see null will each run the
        /// create method.
        /// </summary>
        public global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementDirection> StockMovementDirection
            => this.__StockMovementDirection ?? this.__Init_Singleton(ref this.__StockMovementDirection, this.__Create_StockMovementDirection());

        /// <summary>
        /// Caches the shape the same way as StockMovementDirection. The property and constructor
        /// entries of SerializableOrderCriterion read this property for their DeclaringType, so
        /// once the field is stored they all receive that one instance.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.SerializableOrderCriterion> SerializableOrderCriterion
            => this.__SerializableOrderCriterion ?? this.__Init_Singleton(ref this.__SerializableOrderCriterion, this.__Create_SerializableOrderCriterion());

        /// <summary>
        /// Builds the fourteen property entries of ProductFilter, Positions 0 through 13 in array
        /// order. Each entry pairs static getter and setter lambdas, which take the object by ref
        /// and touch the property directly, with a MemberInfoFactory that uses reflection only when
        /// invoked. Element shapes are shared: list properties use List_Guid, nullable ids use
        /// Nullable_Guid and nullable flags use Nullable_Boolean.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductFilter()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // Ids is a List<Guid>. The setter's `value!` only silences the nullable
                    // warning, so a null list is stored as given. The DeclaringType cast throws
                    // InvalidCastException if the ProductFilter shape is not an object shape.
                    // MemberInfoFactory asks for a public or non-public instance property named
                    // Ids with return type List<Guid> and no index parameters; GetProperty returns
                    // null if none matches.
                    Position = 0,
                    Name = @"Ids",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.Ids,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Collections.Generic.List<global::System.Guid> value) => obj.Ids = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"Ids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Guid?>
                {
                    // ActivityStatusId is a Guid?, so null passes straight through the getter and
                    // setter, and no `!` is needed because the type already admits null.
                    Position = 1,
                    Name = @"ActivityStatusId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.ActivityStatusId,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Guid? value) => obj.ActivityStatusId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"ActivityStatusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Guid?>
                {
                    // CategoryId follows the same Guid? pattern as Position 1 and shares the
                    // Nullable_Guid shape.
                    Position = 2,
                    Name = @"CategoryId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.CategoryId,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Guid? value) => obj.CategoryId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"CategoryId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Guid?>
                {
                    // If this property is renamed, the Name string and the GetProperty string must
                    // change along with the lambdas. The compiler checks only the lambdas, and a
                    // stale string would make GetProperty return null.
                    Position = 3,
                    Name = @"EggGradeId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.EggGradeId,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Guid? value) => obj.EggGradeId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"EggGradeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Guid?>
                {
                    // EggDefectId, at Position 4, is the last of the Guid? ids before the list
                    // properties resume at Position 5.
                    Position = 4,
                    Name = @"EggDefectId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.EggDefectId,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Guid? value) => obj.EggDefectId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"EggDefectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // EggProductionSystemIds returns to List<Guid> and uses the same `value!`
                    // setter as Ids.
                    Position = 5,
                    Name = @"EggProductionSystemIds",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.EggProductionSystemIds,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Collections.Generic.List<global::System.Guid> value) => obj.EggProductionSystemIds = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"EggProductionSystemIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // Position values here equal array indices, so inserting an entry means
                    // renumbering the entries after it.
                    Position = 6,
                    Name = @"ProductTypeIds",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.ProductTypeIds,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Collections.Generic.List<global::System.Guid> value) => obj.ProductTypeIds = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"ProductTypeIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, bool?>
                {
                    // HasBOM opens the bool? block that runs from Position 7 through 12. Every
                    // entry in the block is typed with Nullable_Boolean, so null is kept as a
                    // third state next to true and false.
                    Position = 7,
                    Name = @"HasBOM",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Boolean,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.HasBOM,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, bool? value) => obj.HasBOM = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"HasBOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, bool?>
                {
                    Position = 8,
                    Name = @"HasProductPackaging",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Boolean,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.HasProductPackaging,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, bool? value) => obj.HasProductPackaging = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"HasProductPackaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, bool?>
                {
                    Position = 9,
                    Name = @"HasGtin",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Boolean,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.HasGtin,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, bool? value) => obj.HasGtin = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"HasGtin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, bool?>
                {
                    Position = 10,
                    Name = @"HasStock",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Boolean,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.HasStock,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, bool? value) => obj.HasStock = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"HasStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, bool?>
                {
                    Position = 11,
                    Name = @"CanBePurchased",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Boolean,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.CanBePurchased,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, bool? value) => obj.CanBePurchased = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"CanBePurchased", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, bool?>
                {
                    // CanBeSold closes the bool? block at Position 12.
                    Position = 12,
                    Name = @"CanBeSold",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.Nullable_Boolean,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.CanBeSold,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, bool? value) => obj.CanBeSold = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"CanBeSold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Filters.ProductFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // ExcludedIds, at Position 13, is the last entry, so a new property would take
                    // Position 14. Unlike the order-criterion entries, none of these set
                    // IsGetterNonNullable or IsSetterNonNullable, so those flags keep their
                    // default.
                    Position = 13,
                    Name = @"ExcludedIds",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref global::Shared.Common.Filters.ProductFilter obj) => obj.ExcludedIds,
                    Setter = static (ref global::Shared.Common.Filters.ProductFilter obj, global::System.Collections.Generic.List<global::System.Guid> value) => obj.ExcludedIds = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetProperty(@"ExcludedIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
            };
        }

        /// <summary>
        /// Describes ProductFilter creation as a parameterless constructor with EmptyArgumentState,
        /// so no constructor arguments are gathered. An instance comes from DefaultConstructor, and
        /// its values then arrive through the property setters above.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductFilter()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Filters.ProductFilter, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // DefaultConstructor calls `new ProductFilter()` directly. MethodBaseFactory finds
                // the same constructor by reflection, searching public and non-public instance
                // constructors with no parameters, and yields null if none exists.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Filters.ProductFilter>)this.ProductFilter,
                DefaultConstructor = static () => new global::Shared.Common.Filters.ProductFilter(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.ProductFilter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Builds the enum shape for StockMovementDirection with int as its underlying type,
        /// storing the member dictionary on the shape at creation.
        /// </summary>
        private global::PolyType.ITypeShape<global::Data.Entities.Enums.StockMovementDirection> __Create_StockMovementDirection()
        {
            var enumShape = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Data.Entities.Enums.StockMovementDirection, int>
            {
                // Reuses the provider's Int32 shape to match the int type argument above. Changing
                // the enum's base type would need both of these changed.
                UnderlyingType = this.Int32,
                Members = __CreateMemberDictionary_StockMovementDirection(),
            };

            // Ties the shape to this provider instance before it is returned to the caching
            // property.
            enumShape.Provider = this;
            return enumShape;
        }

        /// <summary>
        /// Maps each member name to its numeric value: In is 0 and Out is 1. Each call returns a
        /// new Dictionary. Adding an enum member needs a matching entry here, and a duplicate key
        /// would make the collection initializer's Add throw ArgumentException.
        /// </summary>
        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_StockMovementDirection()
        {
            return new global::System.Collections.Generic.Dictionary<string, int>
            {
                { @"In", 0 },
                { @"Out", 1 },
            };
        }

        /// <summary>
        /// Creates the SerializableOrderCriterion object shape without building its members yet.
        /// PropertiesFactory and ConstructorFactory are method-group delegates, so their lists are
        /// produced only when invoked. Building them here instead would read
        /// this.SerializableOrderCriterion while its backing field is still null, and that read
        /// would call back into this method without end.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.SerializableOrderCriterion> __Create_SerializableOrderCriterion()
        {
            var typeShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.SerializableOrderCriterion>
            {
                PropertiesFactory = this.__CreateProperties_SerializableOrderCriterion,
                ConstructorFactory = this.__CreateConstructor_SerializableOrderCriterion,
            };

            // Links the object shape to this provider, as with the enum shape.
            typeShape.Provider = this;
            return typeShape;
        }

        /// <summary>
        /// Builds the two property entries of SerializableOrderCriterion, PropertyName at Position
        /// 0 and Direction at Position 1. Both read the cached SerializableOrderCriterion shape for
        /// DeclaringType.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_SerializableOrderCriterion()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.SerializableOrderCriterion, string>
                {
                    // PropertyName is a string marked IsGetterNonNullable and IsSetterNonNullable.
                    // The setter's `value!` does no null check at run time, so refusing null is
                    // left to whatever reads those flags.
                    Position = 0,
                    Name = @"PropertyName",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.SerializableOrderCriterion>)this.SerializableOrderCriterion,
                    PropertyType = this.String,
                    Getter = static (ref global::Shared.Common.SerializableOrderCriterion obj) => obj.PropertyName,
                    Setter = static (ref global::Shared.Common.SerializableOrderCriterion obj, string value) => obj.PropertyName = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.SerializableOrderCriterion).GetProperty(@"PropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },

                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.SerializableOrderCriterion, global::Shared.Common.ValueObjects.SortDirection>
                {
                    // Direction uses the provider's SortDirection shape and sets the same
                    // non-nullable flags as PropertyName.
                    Position = 1,
                    Name = @"Direction",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.SerializableOrderCriterion>)this.SerializableOrderCriterion,
                    PropertyType = this.SortDirection,
                    Getter = static (ref global::Shared.Common.SerializableOrderCriterion obj) => obj.Direction,
                    Setter = static (ref global::Shared.Common.SerializableOrderCriterion obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.SerializableOrderCriterion).GetProperty(@"Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Builds this type from constructor arguments rather than a parameterless constructor.
        /// Values are collected in a SmallArgumentState over a (PropertyName, Direction) tuple and
        /// then passed to the two-parameter constructor.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_SerializableOrderCriterion()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.SerializableOrderCriterion, global::PolyType.SourceGenModel.SmallArgumentState<(string PropertyName, global::Shared.Common.ValueObjects.SortDirection Direction)>>
            {
                // ArgumentStateConstructor starts the tuple at default, so PropertyName is null
                // and Direction holds SortDirection's default until filled.
                // ParameterizedConstructor passes Item1 and Item2 in tuple order to the (string,
                // SortDirection) constructor. Reordering either side needs this call and
                // MethodBaseFactory's type array changed together, since GetConstructor returns
                // null when no constructor has exactly those parameter types.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.SerializableOrderCriterion>)this.SerializableOrderCriterion,
                ParametersFactory = this.__CreateConstructorParameters_SerializableOrderCriterion,
                ArgumentStateConstructor = static () => new(default, 2, 3UL),
                ParameterizedConstructor = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(string PropertyName, global::Shared.Common.ValueObjects.SortDirection Direction)> args) => new global::Shared.Common.SerializableOrderCriterion(args.Arguments.Item1, args.Arguments.Item2),
                MethodBaseFactory = static () => typeof(global::Shared.Common.SerializableOrderCriterion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null),
                IsPublic = true,
            };
        }
    }
}
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore CS1591
#pragma warning restore CS3016
#pragma warning restore SA1139
