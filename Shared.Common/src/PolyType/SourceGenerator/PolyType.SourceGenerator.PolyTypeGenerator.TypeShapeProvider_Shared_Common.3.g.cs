#pragma warning disable
#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Linq.Expressions;
using System.Reflection;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common
        : SourceGenTypeShapeProvider
    {
        public ITypeShape<Shared.Common.Entities.User> User => __User ?? __Init_Singleton(ref __User, __Create_User());
        private ITypeShape<Shared.Common.Entities.User> __Create_User()
        {
            var result_User = new SourceGenObjectTypeShape<Shared.Common.Entities.User>
            {
                PropertiesFactory = __CreateProperties_User,
                ConstructorFactory = __CreateConstructor_User,
            };
            result_User.Provider = this;
            return result_User;
        }

        private IPropertyShape[] __CreateProperties_TerminalPrinter() =>
        [
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, System.Guid?>
            {
                Position = 0,
                Name = "TerminalId",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.TerminalId,
                Setter = static (ref obj, value) => obj.TerminalId = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.TerminalPrinter).GetProperty("TerminalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, string>
            {
                Position = 1,
                Name = "Name",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = String,
                Getter = static obj => obj.Name,
                Setter = static (ref obj, value) => obj.Name = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.TerminalPrinter).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, Shared.Common.Entities.Terminal>
            {
                Position = 2,
                Name = "Terminal",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = Terminal,
                Getter = static obj => obj.Terminal,
                Setter = static (ref obj, value) => obj.Terminal = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.TerminalPrinter).GetProperty("Terminal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(Shared.Common.Entities.Terminal), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, System.Guid?>
            {
                Position = 3,
                Name = "Id",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.Id,
                Setter = static (ref obj, value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, System.Guid?>
            {
                Position = 4,
                Name = "CreatedByUserId",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.CreatedByUserId,
                Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, System.Guid?>
            {
                Position = 5,
                Name = "UpdatedByUserId",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = Nullable_Guid,
                Getter = static obj => obj.UpdatedByUserId,
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, System.DateTime>
            {
                Position = 6,
                Name = "CreatedAt",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = DateTime,
                Getter = static obj => obj.CreatedAt,
                Setter = static (ref obj, value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, System.DateTime>
            {
                Position = 7,
                Name = "UpdatedAt",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = DateTime,
                Getter = static obj => obj.UpdatedAt,
                Setter = static (ref obj, value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<Shared.Common.Entities.TerminalPrinter, bool>
            {
                Position = 8,
                Name = "IsDeleted",
                DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
                PropertyType = Boolean,
                Getter = static obj => obj.IsDeleted,
                Setter = static (ref obj, value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];

        private IConstructorShape __CreateConstructor_TerminalPrinter() => new SourceGenConstructorShape<Shared.Common.Entities.TerminalPrinter, EmptyArgumentState>
        {
            DeclaringType = (IObjectTypeShape<Shared.Common.Entities.TerminalPrinter>)TerminalPrinter,
            DefaultConstructor = static () => new Shared.Common.Entities.TerminalPrinter(),
            MethodBaseFactory = static () => typeof(Shared.Common.Entities.TerminalPrinter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
            IsPublic = true,
        };
    }
}
