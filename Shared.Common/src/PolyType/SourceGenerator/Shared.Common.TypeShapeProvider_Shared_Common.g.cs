namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.Utilities;
    using global::PolyType.SourceGenerator;
    using global::PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IPropertyShape[] __CreateProperties_RawStockLevel()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid>
                {
                    Position = 0,
                    Name = "ProductId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Guid,
                    Getter = static obj => obj.ProductId,
                    Setter = static (ref obj, value) => obj.ProductId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("ProductId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid?>
                {
                    Position = 1,
                    Name = "ProductPackagingId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductPackagingId,
                    Setter = static (ref obj, value) => obj.ProductPackagingId = value,
                    AttributeFactory = __AttributeFactory_RawStockLevel_ProductPackagingId,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("ProductPackagingId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid?), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid>
                {
                    Position = 2,
                    Name = "LocationId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Guid,
                    Getter = static obj => obj.LocationId,
                    Setter = static (ref obj, value) => obj.LocationId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("LocationId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid?>
                {
                    Position = 3,
                    Name = "HandlingUnitId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.HandlingUnitId,
                    Setter = static (ref obj, value) => obj.HandlingUnitId = value,
                    AttributeFactory = __AttributeFactory_RawStockLevel_HandlingUnitId,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("HandlingUnitId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid?), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid?>
                {
                    Position = 4,
                    Name = "LotId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.LotId,
                    Setter = static (ref obj, value) => obj.LotId = value,
                    AttributeFactory = __AttributeFactory_RawStockLevel_LotId,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("LotId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid?), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid?>
                {
                    Position = 5,
                    Name = "ProductionBatchId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductionBatchId,
                    Setter = static (ref obj, value) => obj.ProductionBatchId = value,
                    AttributeFactory = __AttributeFactory_RawStockLevel_ProductionBatchId,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("ProductionBatchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid?), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, Guid>
                {
                    Position = 6,
                    Name = "UOMId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Guid,
                    Getter = static obj => obj.UOMId,
                    Setter = static (ref obj, value) => obj.UOMId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("UOMId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Guid), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Data.Entities.Enums.StockStatus>
                {
                    Position = 7,
                    Name = "Status",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = StockStatus,
                    Getter = static obj => obj.Status,
                    Setter = static (ref obj, value) => obj.Status = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("Status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Data.Entities.Enums.StockStatus), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, decimal>
                {
                    Position = 8,
                    Name = "Quantity",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Decimal,
                    Getter = static obj => obj.Quantity,
                    Setter = static (ref obj, value) => obj.Quantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("Quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, decimal>
                {
                    Position = 9,
                    Name = "UOMFactor",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Decimal,
                    Getter = static obj => obj.UOMFactor,
                    Setter = static (ref obj, value) => obj.UOMFactor = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("UOMFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, decimal>
                {
                    Position = 10,
                    Name = "BaseQuantity",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Decimal,
                    Getter = static obj => obj.BaseQuantity,
                    Setter = static (ref obj, value) => obj.BaseQuantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("BaseQuantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(decimal), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.Product>
                {
                    Position = 11,
                    Name = "Product",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Product,
                    Getter = static obj => obj.Product,
                    Setter = static (ref obj, value) => obj.Product = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("Product", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.ProductPackaging>
                {
                    Position = 12,
                    Name = "ProductPackaging",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = ProductPackaging,
                    Getter = static obj => obj.ProductPackaging,
                    Setter = static (ref obj, value) => obj.ProductPackaging = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("ProductPackaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductPackaging), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.Location>
                {
                    Position = 13,
                    Name = "Location",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Location,
                    Getter = static obj => obj.Location,
                    Setter = static (ref obj, value) => obj.Location = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("Location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Location), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.HandlingUnit>
                {
                    Position = 14,
                    Name = "HandlingUnit",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = HandlingUnit,
                    Getter = static obj => obj.HandlingUnit,
                    Setter = static (ref obj, value) => obj.HandlingUnit = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("HandlingUnit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.HandlingUnit), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.Lot>
                {
                    Position = 15,
                    Name = "Lot",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = Lot,
                    Getter = static obj => obj.Lot,
                    Setter = static (ref obj, value) => obj.Lot = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("Lot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Lot), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.ProductionBatch>
                {
                    Position = 16,
                    Name = "ProductionBatch",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = ProductionBatch,
                    Getter = static obj => obj.ProductionBatch,
                    Setter = static (ref obj, value) => obj.ProductionBatch = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("ProductionBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductionBatch), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.UOM>
                {
                    Position = 17,
                    Name = "UOM",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = UOM,
                    Getter = static obj => obj.UOM,
                    Setter = static (ref obj, value) => obj.UOM = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("UOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, global::Shared.Common.Entities.UOM>
                {
                    Position = 18,
                    Name = "BaseUOM",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = UOM,
                    Getter = static obj => obj.BaseUOM,
                    Setter = static (ref obj, value) => obj.BaseUOM = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("BaseUOM", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Models.RawStockLevel, string>
                {
                    Position = 19,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Models.RawStockLevel>)RawStockLevel,
                    PropertyType = String,
                    Getter = static obj => obj.Name,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Models.RawStockLevel).GetProperty("Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }

        private static SourceGenAttributeInfo[] __AttributeFactory_RawStockLevel_ProductPackagingId()
        {
            return new SourceGenAttributeInfo[]
            {
                new SourceGenAttributeInfo
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
    }
}
