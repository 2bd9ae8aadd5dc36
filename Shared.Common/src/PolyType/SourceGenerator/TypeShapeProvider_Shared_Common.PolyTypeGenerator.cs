#pragma warning disable 618 // Suppress obsolescence warnings
namespace PolyType.SourceGenerator
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds and returns a new array on every call. Own BOM properties take positions 0 to 6,
        /// and the members reached through BaseDbEntity take positions 7 to 12. Each element's
        /// Position equals its index in the array, so an inserted property needs the positions
        /// after it shifted.
        /// </summary>
        private IPropertyShape[] __CreateProperties_BOM()
        {
            // Each element is typed SourceGenPropertyShape<BOM, TValue>, so every getter and
            // setter works on the exact property type, and no boxing of the value happens in the
            // lambdas.
            return new IPropertyShape[] 
            { 
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.String>
                {
                    // The getter takes the object by ref and casts it to BOM before reading Name.
                    // Name is a string but marked non-nullable on both get and set, so a consumer
                    // honouring these flags treats a null value as invalid here.
                    Position = 0,
                    Name = "Name",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = String,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).Name,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).Name = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Int32>
                {
                    // The value! in the setter has no effect on an int; it only appears because
                    // every setter follows the same pattern. Both nullability flags are true,
                    // since an Int32 can never hold null.
                    Position = 1,
                    Name = "BaseQuantity",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Int32,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).BaseQuantity,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).BaseQuantity = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("BaseQuantity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Int32), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Int32>
                {
                    // MemberInfoFactory matches on name, instance binding (public or non-public),
                    // exact return type Int32 and an empty index-parameter array. The last two
                    // together exclude indexers and same-named properties of another type.
                    // GetProperty returns null when nothing matches.
                    Position = 2,
                    Name = "FreshEggQuantity",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Int32,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).FreshEggQuantity,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).FreshEggQuantity = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("FreshEggQuantity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Int32), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Nullable<global::System.Guid>>
                {
                    // ActivityStatusId is Nullable<Guid>, so the two non-nullable flags are left
                    // out and keep their defaults, and a null value passes through the getter and
                    // setter unchanged. It shares the Nullable_Guid shape with Id, CreatedByUserId
                    // and UpdatedByUserId.
                    Position = 3,
                    Name = "ActivityStatusId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).ActivityStatusId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).ActivityStatusId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("ActivityStatusId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Guid>
                {
                    // ProductId is a plain Guid, so unlike ActivityStatusId it sets both
                    // non-nullable flags. An unset value reads as Guid.Empty rather than null.
                    Position = 4,
                    Name = "ProductId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).ProductId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).ProductId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("ProductId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::Shared.Common.Entities.ActivityStatus>
                {
                    // ActivityStatus is a reference-typed navigation value with no non-nullable
                    // flags, so null is accepted. The value! in the setter only silences the
                    // nullable-reference warning when such a null is stored.
                    Position = 5,
                    Name = "ActivityStatus",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = ActivityStatus,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).ActivityStatus,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).ActivityStatus = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("ActivityStatus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.ActivityStatus), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Collections.Generic.List<global::Shared.Common.Entities.BOMLine>>
                {
                    // Lines uses the List_BOMLine shape, so consumers reach the BOMLine elements
                    // through that collection shape, not through this entry. The setter assigns
                    // whatever list it is given, null included, since no non-nullable flag is set.
                    Position = 6,
                    Name = "Lines",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = List_BOMLine,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BOM)obj).Lines,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BOM)obj).Lines = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetProperty("Lines", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.BOMLine>), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Nullable<global::System.Guid>>
                {
                    // From this entry to the end, the getter, setter and MemberInfoFactory use
                    // BaseDbEntity instead of BOM, because these properties are looked up on that
                    // type. DeclaringType still points at the BOM shape, and the casts depend on
                    // BOM instances being assignable to BaseDbEntity.
                    Position = 7,
                    Name = "Id",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).Id,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).Id = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Nullable<global::System.Guid>>
                {
                    // Same pattern as Id: a nullable Guid read and written through a BaseDbEntity
                    // cast. Null is allowed in both directions.
                    Position = 8,
                    Name = "CreatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedByUserId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Nullable<global::System.Guid>>
                {
                    // Like CreatedByUserId, with no non-nullable flags. A BOM that no one has
                    // updated can carry null here.
                    Position = 9,
                    Name = "UpdatedByUserId",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedByUserId,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedByUserId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.DateTime>
                {
                    // CreatedAt is a DateTime value type, so both non-nullable flags are set. An
                    // unassigned value reads as DateTime.MinValue, not null.
                    Position = 10,
                    Name = "CreatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).CreatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.DateTime>
                {
                    // Same shape as CreatedAt: a value-type timestamp reached through the
                    // BaseDbEntity cast, flagged non-nullable on get and set.
                    Position = 11,
                    Name = "UpdatedAt",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedAt,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).UpdatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.BOM, global::System.Boolean>
                {
                    // IsDeleted takes the last position, 12. A property appended after it would
                    // take position 13 and go at the end of the array.
                    Position = 12,
                    Name = "IsDeleted",
                    DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::Shared.Common.Entities.BaseDbEntity)obj).IsDeleted,
                    Setter = static (ref obj, value) => ((global::Shared.Common.Entities.BaseDbEntity)obj).IsDeleted = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), new global::System.Type[] { }, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            }; 
        }

        /// <summary>
        /// Describes how to create a BOM with no arguments. EmptyArgumentState is the
        /// argument-state type because the constructor takes no parameters, so nothing has to be
        /// collected before the object is created.
        /// </summary>
        private IConstructorShape __CreateConstructor_BOM()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.BOM, SourceGenModel.EmptyArgumentState>
            {
                // IsPublic is true, yet the reflection lookup below also allows non-public
                // constructors. Its only filter is the empty parameter-type array, which selects
                // the parameterless overload.
                IsPublic = true,
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.BOM>)BOM,
                DefaultConstructor = static () => new global::Shared.Common.Entities.BOM(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.BOM).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null),
            };
        }

        /// <summary>
        /// Lazily exposes the shape for DocumentTypeDocumentStatusMapping, typed as ITypeShape of
        /// that entity.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMapping  
        {
            // When the backing field is already set, it is returned with no further work.
            // Otherwise __Create_DocumentTypeDocumentStatusMapping runs first, and its result is
            // passed to __Init_Singleton together with the field by ref; whatever that call
            // returns is the property's value. Because the create call runs before
            // __Init_Singleton, two threads that both find the field null each build a shape.
            get => __DocumentTypeDocumentStatusMapping ?? __Init_Singleton<global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping>>(ref __DocumentTypeDocumentStatusMapping, __Create_DocumentTypeDocumentStatusMapping());
        }
        /// <summary>
        /// Returns a new object shape on each call; caching happens only in the property above. The
        /// properties and constructor factories are passed as method groups and are not invoked
        /// here, so their shapes are built only when the object shape asks for them.
        /// </summary>
        private ITypeShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping> __Create_DocumentTypeDocumentStatusMapping()
        {
            // The type argument omits the global:: prefix used elsewhere. It names the same
            // DocumentTypeDocumentStatusMapping type as the property's return type.
            var result = new SourceGenObjectTypeShape<Shared.Common.Entities.DocumentTypeDocumentStatusMapping>
            {
                PropertiesFactory = __CreateProperties_DocumentTypeDocumentStatusMapping,
                ConstructorFactory = __CreateConstructor_DocumentTypeDocumentStatusMapping,
            };
            // Provider cannot be set in the object initializer above, so it is assigned
            // separately, before the shape is returned and cached. Code that reads the shape's
            // Provider before this assignment would see it unset.
            result.Provider = this;
            return result;
}
}
}
#pragma warning restore 618
