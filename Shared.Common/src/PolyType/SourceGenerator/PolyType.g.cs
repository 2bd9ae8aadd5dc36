namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::System;
    using global::System.Reflection;
    using PolyType.SourceGenerator;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IPropertyShape[] __CreateProperties_Product()
        {
            var result = new IPropertyShape[53];
            result[0] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, string>
            {
                Position = 0,
                Name = "Reference",
                DeclaringType = Product,
                PropertyType = String,
                Getter = static obj => obj.Reference,
                Setter = static (ref obj, value) => obj.Reference = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("Reference", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[1] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, string>
            {
                Position = 1,
                Name = "Name",
                DeclaringType = Product,
                PropertyType = String,
                Getter = static obj => obj.Name,
                Setter = static (ref obj, value) => obj.Name = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("Name", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[2] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, string>
            {
                Position = 2,
                Name = "GTIN",
                DeclaringType = Product,
                PropertyType = String,
                Getter = static obj => obj.GTIN,
                Setter = static (ref obj, value) => obj.GTIN = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("GTIN", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[3] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, int>
            {
                Position = 3,
                Name = "ExpirationDays",
                DeclaringType = Product,
                PropertyType = Int32,
                Getter = static obj => obj.ExpirationDays,
                Setter = static (ref obj, value) => obj.ExpirationDays = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ExpirationDays", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[4] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 4,
                Name = "ProductTypeId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.ProductTypeId,
                Setter = static (ref obj, value) => obj.ProductTypeId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductTypeId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[5] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 5,
                Name = "UOMId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.UOMId,
                Setter = static (ref obj, value) => obj.UOMId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("UOMId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[6] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 6,
                Name = "EggGradeId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.EggGradeId,
                Setter = static (ref obj, value) => obj.EggGradeId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggGradeId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[7] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 7,
                Name = "EggProductionSystemId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.EggProductionSystemId,
                Setter = static (ref obj, value) => obj.EggProductionSystemId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggProductionSystemId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[8] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 8,
                Name = "EggSizeId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.EggSizeId,
                Setter = static (ref obj, value) => obj.EggSizeId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggSizeId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[9] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 9,
                Name = "EggDefectId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.EggDefectId,
                Setter = static (ref obj, value) => obj.EggDefectId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggDefectId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[10] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 10,
                Name = "StockTrackingTypeId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.StockTrackingTypeId,
                Setter = static (ref obj, value) => obj.StockTrackingTypeId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("StockTrackingTypeId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[11] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 11,
                Name = "ActivityStatusId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.ActivityStatusId,
                Setter = static (ref obj, value) => obj.ActivityStatusId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ActivityStatusId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[12] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 12,
                Name = "HasQualityControl",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.HasQualityControl,
                Setter = static (ref obj, value) => obj.HasQualityControl = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("HasQualityControl", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[13] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 13,
                Name = "CanBePurchased",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.CanBePurchased,
                Setter = static (ref obj, value) => obj.CanBePurchased = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("CanBePurchased", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[14] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 14,
                Name = "CanBeSold",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.CanBeSold,
                Setter = static (ref obj, value) => obj.CanBeSold = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("CanBeSold", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[15] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 15,
                Name = "DefaultPurchaseUOMId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.DefaultPurchaseUOMId,
                Setter = static (ref obj, value) => obj.DefaultPurchaseUOMId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("DefaultPurchaseUOMId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[16] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 16,
                Name = "DefaultSalesUOMId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.DefaultSalesUOMId,
                Setter = static (ref obj, value) => obj.DefaultSalesUOMId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("DefaultSalesUOMId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[17] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, string>
            {
                Position = 17,
                Name = "Barcode",
                DeclaringType = Product,
                PropertyType = String,
                Getter = static obj => obj.Barcode,
                Setter = static (ref obj, value) => obj.Barcode = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("Barcode", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[18] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, string>
            {
                Position = 18,
                Name = "AltReference",
                DeclaringType = Product,
                PropertyType = String,
                Getter = static obj => obj.AltReference,
                Setter = static (ref obj, value) => obj.AltReference = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("AltReference", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[19] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 19,
                Name = "EggProductionSystemRequirement",
                DeclaringType = Product,
                PropertyType = PropertyRequirement,
                Getter = static obj => obj.EggProductionSystemRequirement,
                Setter = static (ref obj, value) => obj.EggProductionSystemRequirement = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggProductionSystemRequirement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.PropertyRequirement), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[20] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 20,
                Name = "EggProducerCodeRequirement",
                DeclaringType = Product,
                PropertyType = PropertyRequirement,
                Getter = static obj => obj.EggProducerCodeRequirement,
                Setter = static (ref obj, value) => obj.EggProducerCodeRequirement = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggProducerCodeRequirement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.PropertyRequirement), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[21] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 21,
                Name = "LayDateRequirement",
                DeclaringType = Product,
                PropertyType = PropertyRequirement,
                Getter = static obj => obj.LayDateRequirement,
                Setter = static (ref obj, value) => obj.LayDateRequirement = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("LayDateRequirement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.PropertyRequirement), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[22] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 22,
                Name = "ProductionDateRequirement",
                DeclaringType = Product,
                PropertyType = PropertyRequirement,
                Getter = static obj => obj.ProductionDateRequirement,
                Setter = static (ref obj, value) => obj.ProductionDateRequirement = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductionDateRequirement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.PropertyRequirement), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[23] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Enums.PropertyRequirement>
            {
                Position = 23,
                Name = "BestBeforeDateRequirement",
                DeclaringType = Product,
                PropertyType = PropertyRequirement,
                Getter = static obj => obj.BestBeforeDateRequirement,
                Setter = static (ref obj, value) => obj.BestBeforeDateRequirement = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("BestBeforeDateRequirement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Enums.PropertyRequirement), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[24] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductType>
            {
                Position = 24,
                Name = "ProductType",
                DeclaringType = Product,
                PropertyType = ProductType,
                Getter = static obj => obj.ProductType,
                Setter = static (ref obj, value) => obj.ProductType = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductType", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductType), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[25] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM>
            {
                Position = 25,
                Name = "UOM",
                DeclaringType = Product,
                PropertyType = UOM,
                Getter = static obj => obj.UOM,
                Setter = static (ref obj, value) => obj.UOM = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("UOM", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[26] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.EggGrade>
            {
                Position = 26,
                Name = "EggGrade",
                DeclaringType = Product,
                PropertyType = EggGrade,
                Getter = static obj => obj.EggGrade,
                Setter = static (ref obj, value) => obj.EggGrade = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggGrade", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.EggGrade), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[27] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.EggProductionSystem>
            {
                Position = 27,
                Name = "EggProductionSystem",
                DeclaringType = Product,
                PropertyType = EggProductionSystem,
                Getter = static obj => obj.EggProductionSystem,
                Setter = static (ref obj, value) => obj.EggProductionSystem = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggProductionSystem", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.EggProductionSystem), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[28] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.EggSize>
            {
                Position = 28,
                Name = "EggSize",
                DeclaringType = Product,
                PropertyType = EggSize,
                Getter = static obj => obj.EggSize,
                Setter = static (ref obj, value) => obj.EggSize = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggSize", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.EggSize), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[29] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.EggDefect>
            {
                Position = 29,
                Name = "EggDefect",
                DeclaringType = Product,
                PropertyType = EggDefect,
                Getter = static obj => obj.EggDefect,
                Setter = static (ref obj, value) => obj.EggDefect = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggDefect", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.EggDefect), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[30] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ActivityStatus>
            {
                Position = 30,
                Name = "ActivityStatus",
                DeclaringType = Product,
                PropertyType = ActivityStatus,
                Getter = static obj => obj.ActivityStatus,
                Setter = static (ref obj, value) => obj.ActivityStatus = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ActivityStatus", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ActivityStatus), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[31] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.StockTrackingType>
            {
                Position = 31,
                Name = "StockTrackingType",
                DeclaringType = Product,
                PropertyType = StockTrackingType,
                Getter = static obj => obj.StockTrackingType,
                Setter = static (ref obj, value) => obj.StockTrackingType = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("StockTrackingType", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.StockTrackingType), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[32] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM>
            {
                Position = 32,
                Name = "DefaultPurchaseUOM",
                DeclaringType = Product,
                PropertyType = UOM,
                Getter = static obj => obj.DefaultPurchaseUOM,
                Setter = static (ref obj, value) => obj.DefaultPurchaseUOM = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("DefaultPurchaseUOM", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[33] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::Shared.Common.Entities.UOM>
            {
                Position = 33,
                Name = "DefaultSalesUOM",
                DeclaringType = Product,
                PropertyType = UOM,
                Getter = static obj => obj.DefaultSalesUOM,
                Setter = static (ref obj, value) => obj.DefaultSalesUOM = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("DefaultSalesUOM", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[34] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.BOM>>
            {
                Position = 34,
                Name = "BOMs",
                DeclaringType = Product,
                PropertyType = List_BOM,
                Getter = static obj => obj.BOMs,
                Setter = static (ref obj, value) => obj.BOMs = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("BOMs", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.BOM>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[35] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>>
            {
                Position = 35,
                Name = "ProductEggSizeMappings",
                DeclaringType = Product,
                PropertyType = List_ProductEggSizeMapping,
                Getter = static obj => obj.ProductEggSizeMappings,
                Setter = static (ref obj, value) => obj.ProductEggSizeMappings = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductEggSizeMappings", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[36] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackaging>>
            {
                Position = 36,
                Name = "ProductPackagings",
                DeclaringType = Product,
                PropertyType = List_ProductPackaging,
                Getter = static obj => obj.ProductPackagings,
                Setter = static (ref obj, value) => obj.ProductPackagings = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductPackagings", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductPackaging>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[37] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductSupplier>>
            {
                Position = 37,
                Name = "ProductSuppliers",
                DeclaringType = Product,
                PropertyType = List_ProductSupplier,
                Getter = static obj => obj.ProductSuppliers,
                Setter = static (ref obj, value) => obj.ProductSuppliers = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductSuppliers", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductSupplier>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[38] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductUom>>
            {
                Position = 38,
                Name = "ProductUoms",
                DeclaringType = Product,
                PropertyType = List_ProductUom,
                Getter = static obj => obj.ProductUoms,
                Setter = static (ref obj, value) => obj.ProductUoms = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductUoms", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductUom>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[39] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>>
            {
                Position = 39,
                Name = "ProductHandlingUnitTypeMappings",
                DeclaringType = Product,
                PropertyType = List_ProductHandlingUnitTypeMapping,
                Getter = static obj => obj.ProductHandlingUnitTypeMappings,
                Setter = static (ref obj, value) => obj.ProductHandlingUnitTypeMappings = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("ProductHandlingUnitTypeMappings", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[40] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>>
            {
                Position = 40,
                Name = "PackSpecProducts",
                DeclaringType = Product,
                PropertyType = List_PackSpecProduct,
                Getter = static obj => obj.PackSpecProducts,
                Setter = static (ref obj, value) => obj.PackSpecProducts = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("PackSpecProducts", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[41] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductMapping>>
            {
                Position = 41,
                Name = "EggGraderProductMappings",
                DeclaringType = Product,
                PropertyType = List_EggGraderProductMapping,
                Getter = static obj => obj.EggGraderProductMappings,
                Setter = static (ref obj, value) => obj.EggGraderProductMappings = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("EggGraderProductMappings", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProductMapping>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[42] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 42,
                Name = "HasEggProductionSystem",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.HasEggProductionSystem,
                AttributeFactory = __AttributeFactory_Product_HasEggProductionSystem,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("HasEggProductionSystem", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };
            result[43] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 43,
                Name = "HasEggProducerCode",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.HasEggProducerCode,
                AttributeFactory = __AttributeFactory_Product_HasEggProducerCode,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("HasEggProducerCode", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };
            result[44] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 44,
                Name = "HasLayDate",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.HasLayDate,
                AttributeFactory = __AttributeFactory_Product_HasLayDate,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("HasLayDate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };
            result[45] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 45,
                Name = "HasProductionDate",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.HasProductionDate,
                AttributeFactory = __AttributeFactory_Product_HasProductionDate,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("HasProductionDate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };
            result[46] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 46,
                Name = "HasBestBeforeDate",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.HasBestBeforeDate,
                AttributeFactory = __AttributeFactory_Product_HasBestBeforeDate,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Product).GetProperty("HasBestBeforeDate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            };
            result[47] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 47,
                Name = "Id",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.Id,
                Setter = static (ref obj, value) => obj.Id = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[48] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 48,
                Name = "CreatedByUserId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.CreatedByUserId,
                Setter = static (ref obj, value) => obj.CreatedByUserId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[49] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.Nullable<global::System.Guid>>
            {
                Position = 49,
                Name = "UpdatedByUserId",
                DeclaringType = Product,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.UpdatedByUserId,
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            };
            result[50] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.DateTime>
            {
                Position = 50,
                Name = "CreatedAt",
                DeclaringType = Product,
                PropertyType = DateTime,
                Getter = static obj => obj.CreatedAt,
                Setter = static (ref obj, value) => obj.CreatedAt = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[51] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, global::System.DateTime>
            {
                Position = 51,
                Name = "UpdatedAt",
                DeclaringType = Product,
                PropertyType = DateTime,
                Getter = static obj => obj.UpdatedAt,
                Setter = static (ref obj, value) => obj.UpdatedAt = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            result[52] = new SourceGenPropertyShape<global::Shared.Common.Entities.Product, bool>
            {
                Position = 52,
                Name = "IsDeleted",
                DeclaringType = Product,
                PropertyType = Boolean,
                Getter = static obj => obj.IsDeleted,
                Setter = static (ref obj, value) => obj.IsDeleted = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            };
            return result;
        }
    }
}
