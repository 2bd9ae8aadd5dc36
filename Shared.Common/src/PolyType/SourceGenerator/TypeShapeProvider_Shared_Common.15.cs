/*
 * Builds part of the source-generated PolyType shape model for two entity types: the property list
 * and parameterless-constructor shape of ProductPackagingLine, and the cached object shape of
 * TerminalTemplateScreen. Each property shape combines a name, a position equal to its array
 * index, the shape of its property type taken from other provider members, static getter and
 * setter delegates, and a reflection factory that defers MemberInfo lookup until it is invoked.
 * The ProductPackagingLine factories take their declaring shape from the provider's
 * ProductPackagingLine member. The TerminalTemplateScreen shape is stored in a backing field and
 * builds its members later through factory methods.
 */
namespace PolyType.SourceGenerator
{
    using System;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the fourteen property shapes of ProductPackagingLine, in a fixed order from 0 to
        /// 13. Positions 0 to 7 are members looked up on ProductPackagingLine itself. Positions 8
        /// to 13 are Id, the audit fields and IsDeleted, which the reflection factories look up on
        /// BaseDbEntity. Adding, removing or reordering an entry shifts every later Position, so
        /// the array index and the Position value must still match afterward.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductPackagingLine()
        {
            // A new array is allocated on every call, so callers that want one shared list must
            // cache the result themselves. The static lambdas cannot capture state, so each
            // delegate works only through the ref parameter it is passed.
            return [
                /* 0: Position=0 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.Guid?>
                {
                    // ProductPackagingId is a Guid?, so it leaves the non-nullable flags unset.
                    // Those flags appear only on non-nullable value types, such as LineNumber at
                    // position 1. A getter can therefore return null here, for example on a
                    // freshly constructed line.
                    Position = 0,
                    Name = "ProductPackagingId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.ProductPackagingId,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.Guid? value) => obj.ProductPackagingId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("ProductPackagingId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 1: Position=1 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, int>
                {
                    // LineNumber is an int, so both the getter and the setter are flagged
                    // non-nullable. A default-constructed line reads 0 here, not null.
                    Position = 1,
                    Name = "LineNumber",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Int32,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.LineNumber,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, int value) => obj.LineNumber = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("LineNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                /* 2: Position=2 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.Guid?>
                {
                    // ProductId is a second Guid? beside the Product navigation at position 6.
                    // Each has its own getter and setter, so setting one does not update the other
                    // through this shape.
                    Position = 2,
                    Name = "ProductId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.ProductId,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.Guid? value) => obj.ProductId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("ProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 3: Position=3 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, decimal>
                {
                    // Quantity is a non-nullable decimal and reuses the provider's Decimal shape.
                    // A new line reads 0m until it is set, and the setter accepts any decimal
                    // value without a range check.
                    Position = 3,
                    Name = "Quantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Decimal,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.Quantity,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, decimal value) => obj.Quantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("Quantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                /* 4: Position=4 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.Guid?>
                {
                    // UOMId is nullable like the other foreign-key Guids. The MemberInfoFactory
                    // passes typeof(Guid?) as the return type, so reflection matches the property
                    // only if its declared type is exactly Guid?; otherwise GetProperty returns
                    // null.
                    Position = 4,
                    Name = "UOMId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.UOMId,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.Guid? value) => obj.UOMId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("UOMId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 5: Position=5 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::Shared.Common.Entities.ProductPackaging>
                {
                    // This is a navigation to the parent ProductPackaging entity, and its
                    // PropertyType is the provider's ProductPackaging shape. It is a reference
                    // type with no non-nullable flags, so a null getter result is allowed.
                    Position = 5,
                    Name = "ProductPackaging",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = ProductPackaging,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.ProductPackaging,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::Shared.Common.Entities.ProductPackaging value) => obj.ProductPackaging = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("ProductPackaging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.ProductPackaging), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 6: Position=6 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::Shared.Common.Entities.Product>
                {
                    // This Product reference uses the provider's Product shape. The delegates only
                    // read or assign the field and never load or check the referenced entity.
                    Position = 6,
                    Name = "Product",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Product,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.Product,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::Shared.Common.Entities.Product value) => obj.Product = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("Product", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 7: Position=7 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::Shared.Common.Entities.UOM>
                {
                    // The UOM navigation pairs with UOMId at position 4. Setting both UOM and
                    // UOMId through these setters writes two separate properties, and nothing here
                    // keeps them consistent.
                    Position = 7,
                    Name = "UOM",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = UOM,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.UOM,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::Shared.Common.Entities.UOM value) => obj.UOM = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetProperty("UOM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 8: Position=8 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.Guid?>
                {
                    // Starting with Id, the MemberInfoFactory calls GetProperty on BaseDbEntity
                    // rather than ProductPackagingLine. The getter and setter still work through a
                    // ProductPackagingLine reference, so these members are reached by inheritance.
                    Position = 8,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.Id,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.Guid? value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 9: Position=9 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.Guid?>
                {
                    // CreatedByUserId is a Guid? audit field looked up on BaseDbEntity. It gets
                    // the same treatment as the foreign keys: the getter and setter are public and
                    // nullable.
                    Position = 9,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.CreatedByUserId,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.Guid? value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 10: Position=10 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.Guid?>
                {
                    // UpdatedByUserId mirrors CreatedByUserId at the previous position. It is
                    // nullable and looked up on BaseDbEntity, and these delegates never set it
                    // automatically.
                    Position = 10,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.UpdatedByUserId,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.Guid? value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                /* 11: Position=11 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.DateTime>
                {
                    // CreatedAt is a non-nullable DateTime, so a new instance reads
                    // DateTime.MinValue until assigned. The setter stores any value it is given,
                    // with no conversion of its Kind.
                    Position = 11,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = DateTime,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.CreatedAt,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.DateTime value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                /* 12: Position=12 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, global::System.DateTime>
                {
                    // UpdatedAt has the same DateTime shape and flags as CreatedAt. The two are
                    // independent, so nothing here orders them.
                    Position = 12,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = DateTime,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.UpdatedAt,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, global::System.DateTime value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                /* 13: Position=13 */
                new SourceGenPropertyShape<global::Shared.Common.Entities.ProductPackagingLine, bool>
                {
                    // IsDeleted closes the list at position 13 and uses the provider's Boolean
                    // shape. It is a plain bool flag: reading it through this shape returns the
                    // stored value, and no deleted rows are filtered out.
                    Position = 13,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)ProductPackagingLine,
                    PropertyType = Boolean,
                    Getter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj) => obj.IsDeleted,
                    Setter = static (ref global::Shared.Common.Entities.ProductPackagingLine obj, bool value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
        }

        /// <summary>
        /// Describes how to create a ProductPackagingLine through its public parameterless
        /// constructor. No argument state is needed, so consumers call DefaultConstructor instead
        /// of collecting parameters.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductPackagingLine()
        {
            // EmptyArgumentState as the argument-state type means the constructor shape carries no
            // parameter list. Any value a consumer wants to fill in must be set afterward through
            // the property setters above.
            return new SourceGenConstructorShape<global::Shared.Common.Entities.ProductPackagingLine, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // The cast to IObjectTypeShape assumes the ProductPackagingLine member returns an
                // object shape. If it did not, the cast would throw InvalidCastException when this
                // factory runs.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductPackagingLine>)this.ProductPackagingLine,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductPackagingLine(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductPackagingLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!,
                IsPublic = true,
            };
        }

        /// <summary>
        /// The shape is created lazily. While the backing field is null, the ?? evaluates
        /// __Create_TerminalTemplateScreen() first and then passes its result and a ref to the
        /// field into __Init_Singleton. Once the field holds a value, reads return it directly.
        /// Because the new shape is built before __Init_Singleton is called, two threads reading at
        /// the same time can each build one.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.TerminalTemplateScreen> TerminalTemplateScreen => __TerminalTemplateScreen ?? __Init_Singleton(ref __TerminalTemplateScreen, __Create_TerminalTemplateScreen());

        /// <summary>
        /// Creates a new, unshared TerminalTemplateScreen object shape on each call. Callers should
        /// reach it through the TerminalTemplateScreen property so that the cached instance is
        /// used.
        /// </summary>
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.TerminalTemplateScreen> __Create_TerminalTemplateScreen()
        {
            // Only the two factories are set in the initializer, so no property or constructor
            // shape exists until a consumer invokes them.
            var shape = new SourceGenObjectTypeShape<global::Shared.Common.Entities.TerminalTemplateScreen>
            {
                // The method groups become delegates bound to this provider. Creating this shape
                // therefore does not require the shapes of TerminalTemplateScreen's property types
                // right away, and they are built later when the factories are called.
                PropertiesFactory = __CreateProperties_TerminalTemplateScreen,
                ConstructorFactory = __CreateConstructor_TerminalTemplateScreen,
            };
            // Links the shape back to this provider before it is returned, so any caller that
            // receives it can resolve related shapes from the same provider.
            shape.Provider = this;
            // Returning the shape as ITypeShape hides the object-specific members. Code that needs
            // them must cast, as the DeclaringType assignments above do.
            return shape;
        }
    }
}
