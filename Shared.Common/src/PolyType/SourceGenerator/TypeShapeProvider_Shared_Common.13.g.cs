using ProductionRunProductEntity = Shared.Common.Entities.ProductionRunProduct;

namespace PolyType.SourceGenerator
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using PolyType.Abstractions;

    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        
        private IPropertyShape[] __CreateProperties_ProductionRunProduct()
            => [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 0,
                    Name = "ProductionRunId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductionRunId,
                    Setter = static (ref obj, value) => obj.ProductionRunId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionRunId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, int>
                {
                    Position = 1,
                    Name = "MobaId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Int32,
                    Getter = static obj => obj.MobaId,
                    Setter = static (ref obj, value) => obj.MobaId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("MobaId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 2,
                    Name = "ProductionOrderDocumentId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductionOrderDocumentId,
                    Setter = static (ref obj, value) => obj.ProductionOrderDocumentId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionOrderDocumentId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 3,
                    Name = "StartDate",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_DateTime,
                    Getter = static obj => obj.StartDate,
                    Setter = static (ref obj, value) => obj.StartDate = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("StartDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 4,
                    Name = "ProductId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductId,
                    Setter = static (ref obj, value) => obj.ProductId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 5,
                    Name = "BOMId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.BOMId,
                    Setter = static (ref obj, value) => obj.BOMId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("BOMId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = "ProductPackagingId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductPackagingId,
                    Setter = static (ref obj, value) => obj.ProductPackagingId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductPackagingId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 7,
                    Name = "NextProductPackagingId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.NextProductPackagingId,
                    Setter = static (ref obj, value) => obj.NextProductPackagingId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("NextProductPackagingId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, decimal>
                {
                    Position = 8,
                    Name = "PlannedQuantity",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Decimal,
                    Getter = static obj => obj.PlannedQuantity,
                    Setter = static (ref obj, value) => obj.PlannedQuantity = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("PlannedQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, decimal>
                {
                    Position = 9,
                    Name = "ReportedQuantity",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Decimal,
                    Getter = static obj => obj.ReportedQuantity,
                    Setter = static (ref obj, value) => obj.ReportedQuantity = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ReportedQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, decimal>
                {
                    Position = 10,
                    Name = "Quantity",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Decimal,
                    Getter = static obj => obj.Quantity,
                    Setter = static (ref obj, value) => obj.Quantity = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("Quantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.DateTime>>
                {
                    Position = 11,
                    Name = "BestBeforeDate",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_DateTime,
                    Getter = static obj => obj.BestBeforeDate,
                    Setter = static (ref obj, value) => obj.BestBeforeDate = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("BestBeforeDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTime>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, string>
                {
                    Position = 12,
                    Name = "LanesStr",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = String,
                    Getter = static obj => obj.LanesStr,
                    Setter = static (ref obj, value) => obj.LanesStr = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("LanesStr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, string>
                {
                    Position = 13,
                    Name = "ZonesStr",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = String,
                    Getter = static obj => obj.ZonesStr,
                    Setter = static (ref obj, value) => obj.ZonesStr = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ZonesStr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 14,
                    Name = "ProductionStateId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductionStateId,
                    Setter = static (ref obj, value) => obj.ProductionStateId = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionStateId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.Document>
                {
                    Position = 15,
                    Name = "ProductionOrderDocument",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Document,
                    Getter = static obj => obj.ProductionOrderDocument,
                    Setter = static (ref obj, value) => obj.ProductionOrderDocument = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionOrderDocument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Document), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.Product>
                {
                    Position = 16,
                    Name = "Product",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Product,
                    Getter = static obj => obj.Product,
                    Setter = static (ref obj, value) => obj.Product = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("Product", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.BOM>
                {
                    Position = 17,
                    Name = "BOM",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = BOM,
                    Getter = static obj => obj.BOM,
                    Setter = static (ref obj, value) => obj.BOM = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("BOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.BOM), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.ProductPackaging>
                {
                    Position = 18,
                    Name = "ProductPackaging",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = ProductPackaging,
                    Getter = static obj => obj.ProductPackaging,
                    Setter = static (ref obj, value) => obj.ProductPackaging = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductPackaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductPackaging), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.ProductPackaging>
                {
                    Position = 19,
                    Name = "NextProductPackaging",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = ProductPackaging,
                    Getter = static obj => obj.NextProductPackaging,
                    Setter = static (ref obj, value) => obj.NextProductPackaging = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("NextProductPackaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductPackaging), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.ProductionState>
                {
                    Position = 20,
                    Name = "ProductionState",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = ProductionState,
                    Getter = static obj => obj.ProductionState,
                    Setter = static (ref obj, value) => obj.ProductionState = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductionState), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::Shared.Common.Entities.ProductionRun>
                {
                    Position = 21,
                    Name = "ProductionRun",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = ProductionRun,
                    Getter = static obj => obj.ProductionRun,
                    Setter = static (ref obj, value) => obj.ProductionRun = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductionRun), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProductBatch>>
                {
                    Position = 22,
                    Name = "ProductionRunProductBatches",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = List_ProductionRunProductBatch,
                    Getter = static obj => obj.ProductionRunProductBatches,
                    Setter = static (ref obj, value) => obj.ProductionRunProductBatches = value,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("ProductionRunProductBatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunProductBatch>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, int>
                {
                    Position = 23,
                    Name = "StateSortOrder",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Int32,
                    Getter = static obj => obj.StateSortOrder,
                    AttributeFactory = __AttributeFactory_ProductionRunProduct_StateSortOrder,
                    MemberInfoFactory = static () => typeof(ProductionRunProductEntity).GetProperty("StateSortOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), [], null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 24,
                    Name = "Id",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 25,
                    Name = "CreatedByUserId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.Nullable<global::System.Guid>>
                {
                    Position = 26,
                    Name = "UpdatedByUserId",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.DateTime>
                {
                    Position = 27,
                    Name = "CreatedAt",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = DateTime,
                    Getter = static obj => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, global::System.DateTime>
                {
                    Position = 28,
                    Name = "UpdatedAt",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = DateTime,
                    Getter = static obj => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<ProductionRunProductEntity, bool>
                {
                    Position = 29,
                    Name = "IsDeleted",
                    DeclaringType = ProductionRunProduct,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), [], null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
    }
}
