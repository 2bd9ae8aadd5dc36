namespace PolyType.SourceGenerator
{
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IConstructorShape __CreateConstructor_EggGrader()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.EggGrader, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.EggGrader>)this.EggGrader,
                DefaultConstructor = static () => new global::Shared.Common.Entities.EggGrader(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.EggGrader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true,
            };
        }

        public ITypeShape<global::Shared.Common.Entities.LocationType> LocationType => __LocationType ?? __Init_Singleton(ref __LocationType, __Create_LocationType());

        private ITypeShape<global::Shared.Common.Entities.LocationType> __Create_LocationType()
        {
            return new SourceGenObjectTypeShape<global::Shared.Common.Entities.LocationType>
            {
                PropertiesFactory = __CreateProperties_LocationType,
                ConstructorFactory = __CreateConstructor_LocationType,
                Provider = this,
            };
        }

        private IPropertyShape[] __CreateProperties_LocationType()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, string>
                {
                    Position = 0,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.String,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.Name,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, string value) => obj.Name = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, string>
                {
                    Position = 1,
                    Name = "Code",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.String,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.Code,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, string value) => obj.Code = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, bool>
                {
                    Position = 2,
                    Name = "IsSystem",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Boolean,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.IsSystem,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, bool value) => obj.IsSystem = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("IsSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, bool>
                {
                    Position = 3,
                    Name = "IsRoot",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Boolean,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.IsRoot,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, bool value) => obj.IsRoot = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("IsRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, bool>
                {
                    Position = 4,
                    Name = "ProducesEggs",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Boolean,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.ProducesEggs,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, bool value) => obj.ProducesEggs = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("ProducesEggs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, bool>
                {
                    Position = 5,
                    Name = "HasStock",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Boolean,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.HasStock,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, bool value) => obj.HasStock = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("HasStock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>>
                {
                    Position = 6,
                    Name = "Locations",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.List_Location,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.Locations,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Location> value) => obj.Locations = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetProperty("Locations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, global::System.Nullable<global::System.Guid>>
                {
                    Position = 7,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.Id,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, global::System.Nullable<global::System.Guid> value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, global::System.Nullable<global::System.Guid>>
                {
                    Position = 8,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.CreatedByUserId,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, global::System.Nullable<global::System.Guid> value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, global::System.Nullable<global::System.Guid>>
                {
                    Position = 9,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.UpdatedByUserId,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, global::System.Nullable<global::System.Guid> value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, global::System.DateTime>
                {
                    Position = 10,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.DateTime,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.CreatedAt,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, global::System.DateTime value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, global::System.DateTime>
                {
                    Position = 11,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.DateTime,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.UpdatedAt,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, global::System.DateTime value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.LocationType, bool>
                {
                    Position = 12,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                    PropertyType = this.Boolean,
                    Getter = static (ref global::Shared.Common.Entities.LocationType obj) => obj.IsDeleted,
                    Setter = static (ref global::Shared.Common.Entities.LocationType obj, bool value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        private IConstructorShape __CreateConstructor_LocationType()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.LocationType, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.LocationType>)this.LocationType,
                DefaultConstructor = static () => new global::Shared.Common.Entities.LocationType(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.LocationType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true,
            };
        }

        public ITypeShape<global::Shared.Interfaces.IApiHub> IApiHub => __IApiHub ?? __Init_Singleton(ref __IApiHub, __Create_IApiHub());

        private ITypeShape<global::Shared.Interfaces.IApiHub> __Create_IApiHub()
        {
            return new SourceGenObjectTypeShape<global::Shared.Interfaces.IApiHub>
            {
                MethodsFactory = __CreateMethods_IApiHub,
                Provider = this,
            };
        }
    }
}
