 namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using System.Reflection;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Schema;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;

    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IPropertyShape[] __CreateProperties_Lot()
        {
            IPropertyShape[] properties = new IPropertyShape[40];
            properties[0] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, string>
            {
                Position = 0,
                Name = "Code",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = String,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.Code,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, string value) => obj.Code = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("Code", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[1] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 1,
                Name = "LotTypeId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.LotTypeId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.LotTypeId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("LotTypeId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[2] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 2,
                Name = "SeriesId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.SeriesId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.SeriesId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("SeriesId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[3] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 3,
                Name = "ParentId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.ParentId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.ParentId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("ParentId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[4] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 4,
                Name = "ProductionBatchId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.ProductionBatchId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.ProductionBatchId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("ProductionBatchId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[5] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 5,
                Name = "ProductId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.ProductId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.ProductId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("ProductId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[6] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 6,
                Name = "SupplierId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.SupplierId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.SupplierId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("SupplierId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[7] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 7,
                Name = "EggProductionSystemId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.EggProductionSystemId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.EggProductionSystemId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("EggProductionSystemId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[8] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 8,
                Name = "TradeLotId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.TradeLotId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.TradeLotId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("TradeLotId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[9] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 9,
                Name = "PackingCenterLocationId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.PackingCenterLocationId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.PackingCenterLocationId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("PackingCenterLocationId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[10] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<long>>
            {
                Position = 10,
                Name = "SequenceNumber",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Int64,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.SequenceNumber,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<long> value) => obj.SequenceNumber = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("SequenceNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[11] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, string>
            {
                Position = 11,
                Name = "EggProducerCode",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = String,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.EggProducerCode,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, string value) => obj.EggProducerCode = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("EggProducerCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[12] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.DateTime>>
            {
                Position = 12,
                Name = "LayDate",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_DateTime,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.LayDate,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.DateTime> value) => obj.LayDate = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("LayDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[13] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.DateTime>>
            {
                Position = 13,
                Name = "ProductionDate",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_DateTime,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.ProductionDate,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.DateTime> value) => obj.ProductionDate = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("ProductionDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[14] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.DateTime>>
            {
                Position = 14,
                Name = "BestBeforeDate",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_DateTime,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.BestBeforeDate,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.DateTime> value) => obj.BestBeforeDate = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("BestBeforeDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[15] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, string>
            {
                Position = 15,
                Name = "SupplierLotCode",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = String,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.SupplierLotCode,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, string value) => obj.SupplierLotCode = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("SupplierLotCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[16] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 16,
                Name = "EggProductionSystemRequirement",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = PropertyRequirement,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.EggProductionSystemRequirement,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Enums.PropertyRequirement value) => obj.EggProductionSystemRequirement = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("EggProductionSystemRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[17] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 17,
                Name = "EggProducerCodeRequirement",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = PropertyRequirement,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.EggProducerCodeRequirement,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Enums.PropertyRequirement value) => obj.EggProducerCodeRequirement = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("EggProducerCodeRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[18] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 18,
                Name = "LayDateRequirement",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = PropertyRequirement,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.LayDateRequirement,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Enums.PropertyRequirement value) => obj.LayDateRequirement = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("LayDateRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[19] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 19,
                Name = "ProductionDateRequirement",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = PropertyRequirement,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.ProductionDateRequirement,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Enums.PropertyRequirement value) => obj.ProductionDateRequirement = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("ProductionDateRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[20] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 20,
                Name = "BestBeforeDateRequirement",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = PropertyRequirement,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.BestBeforeDateRequirement,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Enums.PropertyRequirement value) => obj.BestBeforeDateRequirement = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("BestBeforeDateRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[21] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.EggProductionSystem>
            {
                Position = 21,
                Name = "EggProductionSystem",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = EggProductionSystem,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.EggProductionSystem,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.EggProductionSystem value) => obj.EggProductionSystem = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("EggProductionSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[22] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Location>
            {
                Position = 22,
                Name = "PackingCenterLocation",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Location,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.PackingCenterLocation,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.Location value) => obj.PackingCenterLocation = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("PackingCenterLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[23] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.LotType>
            {
                Position = 23,
                Name = "LotType",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = LotType,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.LotType,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.LotType value) => obj.LotType = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("LotType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[24] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch>
            {
                Position = 24,
                Name = "ProductionBatch",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = ProductionBatch,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.ProductionBatch,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.ProductionBatch value) => obj.ProductionBatch = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("ProductionBatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[25] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Product>
            {
                Position = 25,
                Name = "Product",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Product,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.Product,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.Product value) => obj.Product = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("Product", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[26] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Supplier>
            {
                Position = 26,
                Name = "Supplier",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Supplier,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.Supplier,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.Supplier value) => obj.Supplier = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("Supplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[27] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Series>
            {
                Position = 27,
                Name = "Series",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Series,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.Series,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.Series value) => obj.Series = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("Series", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[28] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.TradeLot>
            {
                Position = 28,
                Name = "TradeLot",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = TradeLot,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.TradeLot,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::Shared.Common.Entities.TradeLot value) => obj.TradeLot = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("TradeLot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[29] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, bool>
            {
                Position = 29,
                Name = "HasEggProductionSystem",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.HasEggProductionSystem,
                AttributeFactory = __AttributeFactory_Lot_HasEggProductionSystem,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("HasEggProductionSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };

            properties[30] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, bool>
            {
                Position = 30,
                Name = "HasEggProducerCode",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.HasEggProducerCode,
                AttributeFactory = __AttributeFactory_Lot_HasEggProducerCode,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("HasEggProducerCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };

            properties[31] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, bool>
            {
                Position = 31,
                Name = "HasLayDate",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.HasLayDate,
                AttributeFactory = __AttributeFactory_Lot_HasLayDate,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("HasLayDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };

            properties[32] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, bool>
            {
                Position = 32,
                Name = "HasProductionDate",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.HasProductionDate,
                AttributeFactory = __AttributeFactory_Lot_HasProductionDate,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("HasProductionDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };

            properties[33] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, bool>
            {
                Position = 33,
                Name = "HasBestBeforeDate",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.HasBestBeforeDate,
                AttributeFactory = __AttributeFactory_Lot_HasBestBeforeDate,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("HasBestBeforeDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };

            properties[34] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 34,
                Name = "Id",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.Id,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[35] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 35,
                Name = "CreatedByUserId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.CreatedByUserId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("CreatedByUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[36] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.Nullable<global::System.Guid>>
            {
                Position = 36,
                Name = "UpdatedByUserId",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.UpdatedByUserId,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.Nullable<global::System.Guid> value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("UpdatedByUserId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };

            properties[37] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.DateTime>
            {
                Position = 37,
                Name = "CreatedAt",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = DateTime,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.CreatedAt,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.DateTime value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("CreatedAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[38] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, global::System.DateTime>
            {
                Position = 38,
                Name = "UpdatedAt",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = DateTime,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.UpdatedAt,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, global::System.DateTime value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("UpdatedAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            properties[39] = new SourceGenPropertyShape<global::Shared.Common.Entities.Lot, bool>
            {
                Position = 39,
                Name = "IsDeleted",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.Lot obj) => obj.IsDeleted,
                Setter = static (ref global::Shared.Common.Entities.Lot obj, bool value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetProperty("IsDeleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };

            return properties;
        }
    }
}
