namespace PolyType.SourceGenerator
{
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    using global::Shared.Common.Entities;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IPropertyShape[] __CreateProperties_TerminalState()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 0,
                    Name = "TerminalId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Nullable_Guid,
                    Getter = (ref obj) => obj.TerminalId,
                    Setter = (ref obj, value) => obj.TerminalId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.TerminalState).GetProperty("TerminalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 1,
                    Name = "TerminalScreenId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Nullable_Guid,
                    Getter = (ref obj) => obj.TerminalScreenId,
                    Setter = (ref obj, value) => obj.TerminalScreenId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.TerminalState).GetProperty("TerminalScreenId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, string>
                {
                    Position = 2,
                    Name = "State",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = String,
                    Getter = (ref obj) => obj.State,
                    Setter = (ref obj, value) => obj.State = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.TerminalState).GetProperty("State", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::Shared.Common.Entities.Terminal>
                {
                    Position = 3,
                    Name = "Terminal",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Terminal,
                    Getter = (ref obj) => obj.Terminal,
                    Setter = (ref obj, value) => obj.Terminal = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.TerminalState).GetProperty("Terminal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Terminal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::Shared.Common.Entities.TerminalScreen>
                {
                    Position = 4,
                    Name = "TerminalScreen",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = TerminalScreen,
                    Getter = (ref obj) => obj.TerminalScreen,
                    Setter = (ref obj, value) => obj.TerminalScreen = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.TerminalState).GetProperty("TerminalScreen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.TerminalScreen), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 5,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Nullable_Guid,
                    Getter = (ref obj) => obj.Id,
                    Setter = (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 6,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Nullable_Guid,
                    Getter = (ref obj) => obj.CreatedByUserId,
                    Setter = (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.Nullable<global::System.Guid>>
                {
                    Position = 7,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Nullable_Guid,
                    Getter = (ref obj) => obj.UpdatedByUserId,
                    Setter = (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.DateTime>
                {
                    Position = 8,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = DateTime,
                    Getter = (ref obj) => obj.CreatedAt,
                    Setter = (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, global::System.DateTime>
                {
                    Position = 9,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = DateTime,
                    Getter = (ref obj) => obj.UpdatedAt,
                    Setter = (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TerminalState, bool>
                {
                    Position = 10,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)this.TerminalState,
                    PropertyType = Boolean,
                    Getter = (ref obj) => obj.IsDeleted,
                    Setter = (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
        private IConstructorShape? __CreateConstructor_TerminalState()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.TerminalState, EmptyArgumentState>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.TerminalState>)TerminalState,
                DefaultConstructor = () => new global::Shared.Common.Entities.TerminalState(),
                MethodBaseFactory = () => typeof(global::Shared.Common.Entities.TerminalState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        public ITypeShape<EggGraderType> EggGraderType => __EggGraderType ?? __Init_Singleton(ref __EggGraderType, __Create_EggGraderType());
        private ITypeShape<EggGraderType> __Create_EggGraderType() => new SourceGenObjectTypeShape<global::Shared.Common.Entities.EggGraderType>
        {
            Provider = this,
            PropertiesFactory = __CreateProperties_EggGraderType,
            ConstructorFactory = __CreateConstructor_EggGraderType,
        };
    }
}
