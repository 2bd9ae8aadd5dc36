#nullable enable annotations
#pragma warning disable CS9057 // The analyzer assembly references a version of the compiler that is newer than the one currently running.

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common :
        global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_DocumentLease() =>
        [
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid DocumentId, string SessionId, global::System.Guid TerminalId, global::System.DateTimeOffset ExpiresAt)>, global::System.Guid>
            {
                Position = 0,
                Name = "DocumentId",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments.DocumentId,
                Setter = static (ref state, arg) => state.Arguments = state.Arguments with { DocumentId = arg },
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentLease).GetProperty("DocumentId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid), [], modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid DocumentId, string SessionId, global::System.Guid TerminalId, global::System.DateTimeOffset ExpiresAt)>, string>
            {
                Position = 1,
                Name = "SessionId",
                ParameterType = String,
                Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(string),
                Getter = static (ref state) => state.Arguments.SessionId,
                Setter = static (ref state, arg) => state.Arguments = state.Arguments with { SessionId = arg },
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentLease).GetProperty("SessionId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), [], modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid DocumentId, string SessionId, global::System.Guid TerminalId, global::System.DateTimeOffset ExpiresAt)>, global::System.Guid>
            {
                Position = 2,
                Name = "TerminalId",
                ParameterType = Guid,
                Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments.TerminalId,
                Setter = static (ref state, arg) => state.Arguments = state.Arguments with { TerminalId = arg },
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentLease).GetProperty("TerminalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid), [], modifiers: null),
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid DocumentId, string SessionId, global::System.Guid TerminalId, global::System.DateTimeOffset ExpiresAt)>, global::System.DateTimeOffset>
            {
                Position = 3,
                Name = "ExpiresAt",
                ParameterType = DateTimeOffset,
                Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Arguments.ExpiresAt,
                Setter = static (ref state, arg) => state.Arguments = state.Arguments with { ExpiresAt = arg },
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.Entities.DocumentLease).GetProperty("ExpiresAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.DateTimeOffset), [], modifiers: null),
            },
        ];

        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.BOMLine> BOMLine => __BOMLine ?? this.__Init_Singleton(ref __BOMLine, __Create_BOMLine());
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.BOMLine> __Create_BOMLine()
        {
            var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.BOMLine>
            {
                Provider = this,
                PropertiesFactory =  __CreateProperties_BOMLine,
                ConstructorFactory =  __CreateConstructor_BOMLine,
            };
            return shape;
        }
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_BOMLine() => [
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.Guid?>
            {
                Position = 0,
                Name = "BOMId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.BOMId,
                Setter = static (ref obj, value) => obj.BOMId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("BOMId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid?), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, int>
            {
                Position = 1,
                Name = "LineNumber",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Int32,
                Getter = static (ref obj) => obj.LineNumber,
                Setter = static (ref obj, value) => obj.LineNumber = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("LineNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.Guid?>
            {
                Position = 2,
                Name = "ProductId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.ProductId,
                Setter = static (ref obj, value) => obj.ProductId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("ProductId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid?), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, decimal>
            {
                Position = 3,
                Name = "ProductQuantity",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Decimal,
                Getter = static (ref obj) => obj.ProductQuantity,
                Setter = static (ref obj, value) => obj.ProductQuantity = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("ProductQuantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(decimal), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.Guid?>
            {
                Position = 4,
                Name = "UOMId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.UOMId,
                Setter = static (ref obj, value) => obj.UOMId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("UOMId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid?), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::Shared.Common.Entities.Product?>
            {
                Position = 5,
                Name = "Product",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Product,
                Getter = static (ref obj) => obj.Product,
                Setter = static (ref obj, value) => obj.Product = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("Product", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Shared.Common.Entities.Product), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::Shared.Common.Entities.UOM?>
            {
                Position = 6,
                Name = "UOM",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = UOM,
                Getter = static (ref obj) => obj.UOM,
                Setter = static (ref obj, value) => obj.UOM = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetProperty("UOM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::Shared.Common.Entities.UOM), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.Guid?>
            {
                Position = 7,
                Name = "Id",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.Id,
                Setter = static (ref obj, value) => obj.Id = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid?), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.Guid?>
            {
                Position = 8,
                Name = "CreatedByUserId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.CreatedByUserId,
                Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid?), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.Guid?>
            {
                Position = 9,
                Name = "UpdatedByUserId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Nullable_Guid,
                Getter = static (ref obj) => obj.UpdatedByUserId,
                Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Guid?), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.DateTime>
            {
                Position = 10,
                Name = "CreatedAt",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = DateTime,
                Getter = static (ref obj) => obj.CreatedAt,
                Setter = static (ref obj, value) => obj.CreatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.DateTime), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, global::System.DateTime>
            {
                Position = 11,
                Name = "UpdatedAt",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = DateTime,
                Getter = static (ref obj) => obj.UpdatedAt,
                Setter = static (ref obj, value) => obj.UpdatedAt = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.DateTime), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.BOMLine, bool>
            {
                Position = 12,
                Name = "IsDeleted",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
                PropertyType = Boolean,
                Getter = static (ref obj) => obj.IsDeleted,
                Setter = static (ref obj, value) => obj.IsDeleted = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), [], modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_BOMLine() => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.BOMLine, global::PolyType.SourceGenModel.EmptyArgumentState>
        {
            DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.BOMLine>)BOMLine,
            DefaultConstructor = static () => new global::Shared.Common.Entities.BOMLine(),
            MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.BOMLine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, [], modifiers: null),
            IsPublic = true,
        };

        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.ProductPackagingLine> ProductPackagingLine => __ProductPackagingLine ?? this.__Init_Singleton(ref __ProductPackagingLine, __Create_ProductPackagingLine());
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.ProductPackagingLine> __Create_ProductPackagingLine() => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>
        {
            Provider = this,
            PropertiesFactory = __CreateProperties_ProductPackagingLine,
            ConstructorFactory = __CreateConstructor_ProductPackagingLine,
        };
    }
}
