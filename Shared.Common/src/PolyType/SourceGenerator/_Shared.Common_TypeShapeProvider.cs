/*
 * Describes the StockLevel model to PolyType, so that serializers and other shape consumers can
 * read, write and build it through delegates instead of member-by-member reflection.
 * __CreateProperties_StockLevel returns thirteen property shapes. Each pairs static getter and
 * setter lambdas with the provider's shape for the property's type, and three of them take
 * attribute data from the __AttributeFactory_StockLevel_* methods. __CreateConstructor_StockLevel
 * describes construction: values are gathered into a twelve-slot tuple state and then copied onto
 * a new StockLevel through an object initializer. Reflection is reached only through the
 * MemberInfoFactory and MethodBaseFactory delegates, which run only when invoked.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds a fresh array on each call, with Position values running 0 to 12 in array order.
        /// Each entry's generic arguments are the declaring type and the property's type, so the
        /// Getter and Setter lambdas are strongly typed. DeclaringType and PropertyType point back
        /// at shapes exposed by this provider. All decimal properties therefore share this.Decimal,
        /// and both UOM properties share this.UOM.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_StockLevel()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.Product
                >
                {
                    // Product carries both non-nullable flags, so its getter and setter are
                    // reported as never yielding or accepting null. MemberInfoFactory looks the
                    // property up by name, binding flags, return type and an empty index list. If
                    // the property is renamed or retyped, the lambdas stop compiling, while the
                    // reflection lookup would simply return null.
                    Position = 0,
                    Name = "Product",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Product,
                    Getter = static obj => obj.Product,
                    Setter = static (ref obj, value) => obj.Product = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("Product", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.ProductPackaging
                >
                {
                    // ProductPackaging omits both non-nullable flags, so they stay false and
                    // consumers treat its value as possibly null. HandlingUnit and Lot are the
                    // same, and these three are the only entries with an AttributeFactory. The
                    // factory is passed as a method group, so its attribute array is built when
                    // the factory is called, not when this property array is built.
                    Position = 1,
                    Name = "ProductPackaging",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.ProductPackaging,
                    Getter = static obj => obj.ProductPackaging,
                    Setter = static (ref obj, value) => obj.ProductPackaging = value,
                    AttributeFactory = __AttributeFactory_StockLevel_ProductPackaging,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("ProductPackaging", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.ProductPackaging), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.Location
                >
                {
                    // Location is non-null in both directions, like Product, UOM, BaseUOM and
                    // every decimal property.
                    Position = 2,
                    Name = "Location",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Location,
                    Getter = static obj => obj.Location,
                    Setter = static (ref obj, value) => obj.Location = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("Location", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.HandlingUnit
                >
                {
                    // HandlingUnit is nullable like ProductPackaging and gets its JsonIgnore
                    // attribute from __AttributeFactory_StockLevel_HandlingUnit.
                    Position = 3,
                    Name = "HandlingUnit",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.HandlingUnit,
                    Getter = static obj => obj.HandlingUnit,
                    Setter = static (ref obj, value) => obj.HandlingUnit = value,
                    AttributeFactory = __AttributeFactory_StockLevel_HandlingUnit,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("HandlingUnit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.HandlingUnit), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.Lot
                >
                {
                    // Lot is nullable like ProductPackaging and gets its JsonIgnore attribute from
                    // __AttributeFactory_StockLevel_Lot.
                    Position = 4,
                    Name = "Lot",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Lot,
                    Getter = static obj => obj.Lot,
                    Setter = static (ref obj, value) => obj.Lot = value,
                    AttributeFactory = __AttributeFactory_StockLevel_Lot,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("Lot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Lot), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.UOM
                >
                {
                    // UOM and BaseUOM (Position 8) both use this.UOM as their property type shape,
                    // so anything attached to that shape applies to both properties.
                    Position = 5,
                    Name = "UOM",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.UOM,
                    Getter = static obj => obj.UOM,
                    Setter = static (ref obj, value) => obj.UOM = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("UOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , decimal
                >
                {
                    // Quantity, Available, BaseQuantity, BaseAvailable and UOMFactor are all
                    // decimal and share this.Decimal. As value types they can never be null, so
                    // their non-nullable flags hold for every value, including 0.
                    Position = 6,
                    Name = "Quantity",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Decimal,
                    Getter = static obj => obj.Quantity,
                    Setter = static (ref obj, value) => obj.Quantity = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("Quantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , decimal
                >
                {
                    // Available is Position 7 here but Item11 in the constructor tuple. Property
                    // order and constructor argument order match only up to Quantity, so neither
                    // may be derived from the other.
                    Position = 7,
                    Name = "Available",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Decimal,
                    Getter = static obj => obj.Available,
                    Setter = static (ref obj, value) => obj.Available = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("Available", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , global::Shared.Common.Entities.UOM
                >
                {
                    // BaseUOM is Position 8 but Item9 in the constructor state. The Item numbers
                    // follow the tuple declared in __CreateConstructor_StockLevel, not these
                    // Position values.
                    Position = 8,
                    Name = "BaseUOM",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.UOM,
                    Getter = static obj => obj.BaseUOM,
                    Setter = static (ref obj, value) => obj.BaseUOM = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("BaseUOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , decimal
                >
                {
                    // BaseQuantity is Position 9 but Item8 in the constructor tuple.
                    Position = 9,
                    Name = "BaseQuantity",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Decimal,
                    Getter = static obj => obj.BaseQuantity,
                    Setter = static (ref obj, value) => obj.BaseQuantity = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("BaseQuantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , decimal
                >
                {
                    // BaseAvailable is Position 10 but Item12 in the constructor tuple.
                    Position = 10,
                    Name = "BaseAvailable",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Decimal,
                    Getter = static obj => obj.BaseAvailable,
                    Setter = static (ref obj, value) => obj.BaseAvailable = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("BaseAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , decimal
                >
                {
                    // UOMFactor is Position 11 but Item10 in the constructor tuple. Nothing in
                    // this shape ties its value to Quantity or BaseQuantity; each decimal is read
                    // and written on its own.
                    Position = 11,
                    Name = "UOMFactor",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.Decimal,
                    Getter = static obj => obj.UOMFactor,
                    Setter = static (ref obj, value) => obj.UOMFactor = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("UOMFactor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Models.StockLevel
                , string
                >
                {
                    // Name is the only entry with no Setter and no setter flags, so consumers can
                    // read it but not assign it. It also has no slot in the constructor tuple and
                    // is not set by the parameterized constructor. Only its getter is marked
                    // non-nullable.
                    Position = 12,
                    Name = "Name",
                    DeclaringType = this.StockLevel,
                    PropertyType = this.String,
                    Getter = static obj => obj.Name,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Models.StockLevel).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Returns a new one-element array on each call. The single element holds a
        /// JsonIgnoreAttribute instance with IsInherited set to false.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockLevel_ProductPackaging()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo
                {
                    // JsonIgnoreCondition.Never means System.Text.Json always reads and writes the
                    // property, even when a serializer-wide ignore condition would skip null or
                    // default values. Since ProductPackaging may be null, a null value would still
                    // be written.
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }

        /// <summary>
        /// Same attribute as for ProductPackaging, but built separately, so HandlingUnit gets its
        /// own array and attribute instance.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockLevel_HandlingUnit()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }

        /// <summary>
        /// Same attribute again, built separately for Lot with its own array and instance.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockLevel_Lot()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }

        /// <summary>
        /// Describes how to build a StockLevel from collected values. ArgumentStateConstructor
        /// creates a state holding one slot per settable member, and the parameters come from
        /// __CreateConstructorParameters_StockLevel. The filled state is then passed by ref to
        /// ParameterizedConstructor, which produces the object.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_StockLevel()
        {
            // SmallArgumentState wraps a value tuple of all twelve settable members. Its order is
            // Product, ProductPackaging, Location, HandlingUnit, Lot, UOM, Quantity, BaseQuantity,
            // BaseUOM, UOMFactor, Available, BaseAvailable, which differs from property Position
            // order after Quantity.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Models.StockLevel
            , global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Product Product, global::Shared.Common.Entities.ProductPackaging ProductPackaging, global::Shared.Common.Entities.Location Location, global::Shared.Common.Entities.HandlingUnit HandlingUnit, global::Shared.Common.Entities.Lot Lot, global::Shared.Common.Entities.UOM UOM, decimal Quantity, decimal BaseQuantity, global::Shared.Common.Entities.UOM BaseUOM, decimal UOMFactor, decimal Available, decimal BaseAvailable)>
            >
            {
                // Each build starts from a default tuple, so reference slots begin null and
                // decimal slots begin 0. The count 12 matches the tuple's arity and is passed
                // together with __RequiredMembersMask_StockLevel. For example, if no value is
                // supplied for Quantity, Item7 stays 0 and the built object gets Quantity 0.
                DeclaringType = this.StockLevel,
                ParametersFactory = __CreateConstructorParameters_StockLevel,
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Product Product, global::Shared.Common.Entities.ProductPackaging ProductPackaging, global::Shared.Common.Entities.Location Location, global::Shared.Common.Entities.HandlingUnit HandlingUnit, global::Shared.Common.Entities.Lot Lot, global::Shared.Common.Entities.UOM UOM, decimal Quantity, decimal BaseQuantity, global::Shared.Common.Entities.UOM BaseUOM, decimal UOMFactor, decimal Available, decimal BaseAvailable)>
                (default((global::Shared.Common.Entities.Product Product, global::Shared.Common.Entities.ProductPackaging ProductPackaging, global::Shared.Common.Entities.Location Location, global::Shared.Common.Entities.HandlingUnit HandlingUnit, global::Shared.Common.Entities.Lot Lot, global::Shared.Common.Entities.UOM UOM, decimal Quantity, decimal BaseQuantity, global::Shared.Common.Entities.UOM BaseUOM, decimal UOMFactor, decimal Available, decimal BaseAvailable)),   12, __RequiredMembersMask_StockLevel),
                ParameterizedConstructor = static (ref state) => new global::Shared.Common.Models.StockLevel
                {
                    // MethodBaseFactory asks for a constructor with empty parameter types, so the
                    // parameterless constructor runs first. The object initializer then assigns
                    // all twelve slots, including unset ones, which write null or 0. Item numbers
                    // are 1-based tuple positions, so Item7 is Quantity and Item11 is Available.
                    Product = state.Arguments.Item1,
                    ProductPackaging = state.Arguments.Item2,
                    Location = state.Arguments.Item3,
                    HandlingUnit = state.Arguments.Item4,
                    Lot = state.Arguments.Item5,
                    UOM = state.Arguments.Item6,
                    Quantity = state.Arguments.Item7,
                    BaseQuantity = state.Arguments.Item8,
                    BaseUOM = state.Arguments.Item9,
                    UOMFactor = state.Arguments.Item10,
                    Available = state.Arguments.Item11,
                    BaseAvailable = state.Arguments.Item12,
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.Models.StockLevel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
    }
}
