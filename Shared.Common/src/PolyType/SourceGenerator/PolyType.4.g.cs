namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.Utilities;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Gets a <see cref="ITypeShape" /> representation for Shared.Common.Entities.EggSize.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.EggSize> EggSize => __EggSize ?? this.__Init_Singleton(ref __EggSize, __Create_EggSize());

        private ITypeShape<global::Shared.Common.Entities.EggSize> __Create_EggSize()
        {
            return new PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.EggSize>() { Provider = this, PropertiesFactory = __CreateProperties_EggSize, ConstructorFactory = __CreateConstructor_EggSize
            };
        }
            
        private IPropertyShape[] __CreateProperties_EggSize()
        {
            return new IPropertyShape[]
            {
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, string>() { Position = 0, Name = "Code", DeclaringType = EggSize, PropertyType = String, Getter = static (ref o) => o.Code, Setter = static (ref o, v) => o.Code = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, string>() { Position = 1, Name = "Name", DeclaringType = EggSize, PropertyType = String, Getter = static (ref o) => o.Name, Setter = static (ref o, v) => o.Name = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, string>() { Position = 2, Name = "Description", DeclaringType = EggSize, PropertyType = String, Getter = static (ref o) => o.Description, Setter = static (ref o, v) => o.Description = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, decimal>() { Position = 3, Name = "MinWeight", DeclaringType = EggSize, PropertyType = Decimal, Getter = static (ref o) => o.MinWeight, Setter = static (ref o, v) => o.MinWeight = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("MinWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, decimal?>() { Position = 4, Name = "MaxWeight", DeclaringType = EggSize, PropertyType = Nullable_Decimal, Getter = static (ref o) => o.MaxWeight, Setter = static (ref o, v) => o.MaxWeight = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("MaxWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal?), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>() { Position = 5, Name = "Products", DeclaringType = EggSize, PropertyType = List_Product, Getter = static (ref o) => o.Products, Setter = static (ref o, v) => o.Products = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("Products", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, string>() { Position = 6, Name = "Label", DeclaringType = EggSize, PropertyType = String, Getter = static (ref o) => o.Label, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetProperty("Label", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsGetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, Guid?>() { Position = 7, Name = "Id", DeclaringType = EggSize, PropertyType = Nullable_Guid, Getter = static (ref o) => o.Id, Setter = static (ref o, v) => o.Id = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, Guid?>() { Position = 8, Name = "CreatedByUserId", DeclaringType = EggSize, PropertyType = Nullable_Guid, Getter = static (ref o) => o.CreatedByUserId, Setter = static (ref o, v) => o.CreatedByUserId = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, Guid?>() { Position = 9, Name = "UpdatedByUserId", DeclaringType = EggSize, PropertyType = Nullable_Guid, Getter = static (ref o) => o.UpdatedByUserId, Setter = static (ref o, v) => o.UpdatedByUserId = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Guid?), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, DateTime>() { Position = 10, Name = "CreatedAt", DeclaringType = EggSize, PropertyType = DateTime, Getter = static (ref o) => o.CreatedAt, Setter = static (ref o, v) => o.CreatedAt = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, DateTime>() { Position = 11, Name = "UpdatedAt", DeclaringType = EggSize, PropertyType = DateTime, Getter = static (ref o) => o.UpdatedAt, Setter = static (ref o, v) => o.UpdatedAt = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTime), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
                new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.EggSize, bool>() { Position = 12, Name = "IsDeleted", DeclaringType = EggSize, PropertyType = Boolean, Getter = static (ref o) => o.IsDeleted, Setter = static (ref o, v) => o.IsDeleted = v, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null), IsGetterPublic = true, IsSetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true, },
            };
        }
            
        private PolyType.Abstractions.IConstructorShape? __CreateConstructor_EggSize()
        {
            return new PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.EggSize, PolyType.SourceGenModel.EmptyArgumentState>() { DeclaringType = EggSize, DefaultConstructor = static () => new global::Shared.Common.Entities.EggSize(), MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.EggSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), IsPublic = true, };
        }
        
        private PolyType.Abstractions.IConstructorShape __CreateConstructor_DocumentLineAllocation()
        {
            return new PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.DocumentLineAllocation, PolyType.SourceGenModel.EmptyArgumentState>() { DeclaringType = DocumentLineAllocation, DefaultConstructor = static () => new global::Shared.Common.Entities.DocumentLineAllocation(), MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.DocumentLineAllocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), IsPublic = true, };
        }

        /// <summary>
        /// Gets a <see cref="ITypeShape" /> representation for Shared.Common.Entities.ProductionRunProduct.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.ProductionRunProduct> ProductionRunProduct => __ProductionRunProduct ?? this.__Init_Singleton(ref __ProductionRunProduct, __Create_ProductionRunProduct());

        private ITypeShape<global::Shared.Common.Entities.ProductionRunProduct> __Create_ProductionRunProduct()
        {
            return new PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductionRunProduct>() { Provider = this, PropertiesFactory = __CreateProperties_ProductionRunProduct, ConstructorFactory = __CreateConstructor_ProductionRunProduct
            };
        }
    }
}
