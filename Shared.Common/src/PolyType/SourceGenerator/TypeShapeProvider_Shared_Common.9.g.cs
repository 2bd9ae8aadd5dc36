namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_TerminalTemplateScreen() => [
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.Nullable<global::System.Guid>>
            {
                Position = 0,
                Name = "TerminalTemplateId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.TerminalTemplateId,
                Setter = static (ref obj, value) => obj.TerminalTemplateId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TerminalTemplateScreen).GetProperty("TerminalTemplateId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.Nullable<global::System.Guid>>
            {
                Position = 1,
                Name = "TerminalScreenId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.TerminalScreenId,
                Setter = static (ref obj, value) => obj.TerminalScreenId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TerminalTemplateScreen).GetProperty("TerminalScreenId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, int>
            {
                Position = 2,
                Name = "SortOrder",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.SortOrder,
                Setter = static (ref obj, value) => obj.SortOrder = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TerminalTemplateScreen).GetProperty("SortOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::Shared.Common.Entities.TerminalScreen>
            {
                Position = 3,
                Name = "TerminalScreen",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = TerminalScreen,
                Getter = static (ref obj) => obj.TerminalScreen,
                Setter = static (ref obj, value) => obj.TerminalScreen = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TerminalTemplateScreen).GetProperty("TerminalScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.TerminalScreen), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.Nullable<global::System.Guid>>
            {
                Position = 4,
                Name = "Id",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.Id,
                Setter = static (ref obj, value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.Nullable<global::System.Guid>>
            {
                Position = 5,
                Name = "CreatedByUserId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.CreatedByUserId,
                Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.Nullable<global::System.Guid>>
            {
                Position = 6,
                Name = "UpdatedByUserId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.UpdatedByUserId,
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.Guid>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.DateTime>
            {
                Position = 7,
                Name = "CreatedAt",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = DateTime,
                Getter = static (ref obj) => obj.CreatedAt,
                Setter = static (ref obj, value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::System.DateTime>
            {
                Position = 8,
                Name = "UpdatedAt",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = DateTime,
                Getter = static (ref obj) => obj.UpdatedAt,
                Setter = static (ref obj, value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.TerminalTemplateScreen, bool>
            {
                Position = 9,
                Name = "IsDeleted",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
                PropertyType = Boolean,
                Getter = static (ref obj) => obj.IsDeleted,
                Setter = static (ref obj, value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_TerminalTemplateScreen() => new PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.TerminalTemplateScreen, global::PolyType.SourceGenModel.EmptyArgumentState>
        {
            DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>)TerminalTemplateScreen,
            DefaultConstructor = static () => new global::Shared.Common.Entities.TerminalTemplateScreen(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.TerminalTemplateScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
            IsPublic = true,
        };

        public global::PolyType.ITypeShape<global::Shared.Common.Entities.Company> Company
        {
            get => __Company ?? __Init_Singleton(ref __Company, __Create_Company());
        }

        private global::PolyType.ITypeShape<global::Shared.Common.Entities.Company> __Create_Company()
        {
            var objectShape = new PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.Company>
            {
                PropertiesFactory = __CreateProperties_Company,
                ConstructorFactory = __CreateConstructor_Company,
            };

            objectShape.Provider = this;
            return objectShape;
        }
    }
}
