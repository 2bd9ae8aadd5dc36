namespace PolyType.SourceGenerator
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        public global::PolyType.Abstractions.ITypeShape<global::System.Nullable<global::System.Guid>> Nullable_Guid { get; }
        public global::PolyType.Abstractions.ITypeShape<bool> Boolean { get; }
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.UOM> UOM { get; }
        public global::PolyType.Abstractions.ITypeShape<decimal> Decimal { get; }
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.Lot> Lot { get; }
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.Product> Product { get; }
        public global::PolyType.Abstractions.ITypeShape<global::System.Type> Type { get; }
        public global::PolyType.Abstractions.ITypeShape<global::System.Guid> Guid { get; }
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.HandlingUnitType> HandlingUnitType { get; }
        public global::PolyType.Abstractions.ITypeShape<int> Int32 { get; }
        public global::PolyType.Abstractions.ITypeShape<global::System.DateTime> DateTime { get; }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_Lot_HasEggProductionSystem() => new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
        {
            new()
            {
                Attribute = new global::System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute(),
                IsInherited = false,
            }
        };
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_Lot_HasEggProducerCode() => new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
        {
            new()
            {
                Attribute = new global::System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute(),
                IsInherited = false,
            }
        };
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_Lot_HasLayDate() => new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
        {
            new()
            {
                Attribute = new global::System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute(),
                IsInherited = false,
            }
        };
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_Lot_HasProductionDate() => new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
        {
            new()
            {
                Attribute = new global::System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute(),
                IsInherited = false,
            }
        };
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_Lot_HasBestBeforeDate() => new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
        {
            new()
            {
                Attribute = new global::System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute(),
                IsInherited = false,
            }
        };
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_Lot()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.Lot, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Lot>)Lot,
                DefaultConstructor = static () => new global::Shared.Common.Entities.Lot(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Lot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        public global::PolyType.Abstractions.ITypeShape<global::Data.Entities.Enums.UomType> UomType => __UomType ?? __Init_Singleton(ref __UomType, __Create_UomType());
        private global::PolyType.Abstractions.ITypeShape<global::Data.Entities.Enums.UomType> __Create_UomType()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Data.Entities.Enums.UomType, int>
            {
                UnderlyingType = Int32,
                Members = __CreateMemberDictionary_UomType()
            };
            shape.Provider = this;
            return shape;
        }
        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_UomType() =>
            new global::System.Collections.Generic.Dictionary<string, int>
            {
                ["Global"] = 0,
                ["Product"] = 1
            };
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMapping => __ProductHandlingUnitTypeMapping ?? __Init_Singleton(ref __ProductHandlingUnitTypeMapping, __Create_ProductHandlingUnitTypeMapping());
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping> __Create_ProductHandlingUnitTypeMapping()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>
            {
                PropertiesFactory = __CreateProperties_ProductHandlingUnitTypeMapping,
                ConstructorFactory = __CreateConstructor_ProductHandlingUnitTypeMapping,
            };
            shape.Provider = this;
            return shape;
        }
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductHandlingUnitTypeMapping() =>
        [
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.Nullable<global::System.Guid>>
            {
                Position = 0,
                Name = "ProductId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.ProductId,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.Nullable<global::System.Guid> value) => obj.ProductId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("ProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.Nullable<global::System.Guid>>
            {
                Position = 1,
                Name = "HandlingUnitTypeId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.HandlingUnitTypeId,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.Nullable<global::System.Guid> value) => obj.HandlingUnitTypeId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("HandlingUnitTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, decimal>
            {
                Position = 2,
                Name = "Quantity",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Decimal,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.Quantity,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, decimal value) => obj.Quantity = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("Quantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.Nullable<global::System.Guid>>
            {
                Position = 3,
                Name = "UOMId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.UOMId,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.Nullable<global::System.Guid> value) => obj.UOMId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("UOMId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::Shared.Common.Entities.Product>
            {
                Position = 4,
                Name = "Product",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Product,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.Product,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::Shared.Common.Entities.Product value) => obj.Product = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("Product", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::Shared.Common.Entities.HandlingUnitType>
            {
                Position = 5,
                Name = "HandlingUnitType",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = HandlingUnitType,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.HandlingUnitType,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::Shared.Common.Entities.HandlingUnitType value) => obj.HandlingUnitType = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("HandlingUnitType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.HandlingUnitType), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::Shared.Common.Entities.UOM>
            {
                Position = 6,
                Name = "UOM",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = UOM,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.UOM,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::Shared.Common.Entities.UOM value) => obj.UOM = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetProperty("UOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.Nullable<global::System.Guid>>
            {
                Position = 7,
                Name = "Id",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.Id,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.Nullable<global::System.Guid> value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.Nullable<global::System.Guid>>
            {
                Position = 8,
                Name = "CreatedByUserId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.CreatedByUserId,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.Nullable<global::System.Guid> value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.Nullable<global::System.Guid>>
            {
                Position = 9,
                Name = "UpdatedByUserId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Nullable_Guid,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.UpdatedByUserId,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.Nullable<global::System.Guid> value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.DateTime>
            {
                Position = 10,
                Name = "CreatedAt",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = DateTime,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.CreatedAt,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.DateTime value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::System.DateTime>
            {
                Position = 11,
                Name = "UpdatedAt",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = DateTime,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.UpdatedAt,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, global::System.DateTime value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, bool>
            {
                Position = 12,
                Name = "IsDeleted",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                PropertyType = Boolean,
                Getter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj) => obj.IsDeleted,
                Setter = static (ref global::Shared.Common.Entities.ProductHandlingUnitTypeMapping obj, bool value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            }
        ];
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductHandlingUnitTypeMapping()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductHandlingUnitTypeMapping>)ProductHandlingUnitTypeMapping,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductHandlingUnitTypeMapping(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductHandlingUnitTypeMapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Models.StockLevel> StockLevel => __StockLevel ?? __Init_Singleton(ref __StockLevel, __Create_StockLevel());
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Models.StockLevel> __Create_StockLevel()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Models.StockLevel>
            {
                PropertiesFactory = __CreateProperties_StockLevel,
                ConstructorFactory = __CreateConstructor_StockLevel,
            };
            shape.Provider = this;
            return shape;
        }
    }
}
