/*
 * Describes three types, Expression, ProductionRunProductBatch and TerminalPrinter, so their
 * properties can be read, written and constructed through shape objects rather than through direct
 * member access. Each type has a public shape property that caches its shape in a backing field. A
 * creator method builds that shape and wires in property and constructor factories as delegates
 * without calling them. When a factory does run, it reads the public shape property back for
 * DeclaringType, so every property and constructor shape points at the one cached type shape.
 * Because the factories are not invoked while the shape is being built, a type shape can be
 * created before its members are.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the three readable Expression properties at positions 0 to 2. None of them has a
        /// Setter, so these shapes can read the values but never assign them. Each Getter is a
        /// static lambda that takes the instance by ref, so it captures no state and reads straight
        /// from the object it is given.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Expression()
        {
            // A new array and new shape objects are created on every call. The Position values 0,
            // 1 and 2 follow the array order.
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression, bool>
                {
                    // The DeclaringType cast turns the provider's Expression shape into the
                    // object-shape interface; if that shape were not an object shape, the cast
                    // would throw InvalidCastException here. MemberInfoFactory looks the property
                    // up by its literal name with public, non-public and instance flags, and also
                    // requires a bool return type and no index parameters. It is only a delegate,
                    // so the reflection lookup happens when something invokes it, not when the
                    // array is built.
                    Position = 0,
                    Name = "CanReduce",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression>)Expression,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.CanReduce,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression, global::System.Linq.Expressions.ExpressionType>
                {
                    // NodeType is an enum and therefore a value type, so, as with CanReduce, its
                    // getter is flagged non-nullable. The reflection lookup requires
                    // ExpressionType as the exact property type.
                    Position = 1,
                    Name = "NodeType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression>)Expression,
                    PropertyType = ExpressionType,
                    Getter = static (ref obj) => obj.NodeType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression, global::System.Type>
                {
                    // Type returns a reference type but is still flagged IsGetterNonNullable. Like
                    // the other two entries, it has no Setter.
                    Position = 2,
                    Name = "Type",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression>)Expression,
                    PropertyType = Type,
                    Getter = static (ref obj) => obj.Type,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Type), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }
        /// <summary>
        /// Reads the cached field first. Only when the field is null is
        /// __Create_ProductionRunProductBatch called and its result passed to __Init_Singleton
        /// together with a reference to the field. Once the field is set, later reads return it
        /// directly with no further work.
        /// </summary>
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.ProductionRunProductBatch> ProductionRunProductBatch => __ProductionRunProductBatch ?? __Init_Singleton(ref __ProductionRunProductBatch, __Create_ProductionRunProductBatch());
        /// <summary>
        /// Builds the object shape without building any members. The properties and constructor
        /// exist only as delegates until the shape asks for them. This is what lets the member
        /// factories read ProductionRunProductBatch again without creating a second shape during
        /// construction.
        /// </summary>
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.ProductionRunProductBatch> __Create_ProductionRunProductBatch()
        {
            // Both factories are passed as method groups, not calls. Provider = this ties the
            // shape back to this provider, so other shapes it references are resolved here.
            var typeShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>
            {
                PropertiesFactory = __CreateProperties_ProductionRunProductBatch,
                ConstructorFactory = __CreateConstructor_ProductionRunProductBatch,
                Provider = this
            };
            // The shape is returned as it is; storing it is left to the caller in the property
            // above.
            return typeShape;
        }
        /// <summary>
        /// Lists the eleven properties in position order 0 to 10. Positions 0 to 4 are looked up on
        /// ProductionRunProductBatch itself. Positions 5 to 10 are looked up on BaseDbEntity, the
        /// type the code names as declaring them. Every entry has a public Getter and a public
        /// Setter.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductionRunProductBatch()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.Nullable<global::System.Guid>>
                {
                    // Nullable<Guid> carries no non-nullable flags, so null is a valid value for
                    // both reading and writing. The Setter assigns through the ref parameter,
                    // which writes to the object passed in.
                    Position = 0,
                    Name = "ProductionRunProductId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.ProductionRunProductId,
                    Setter = static (ref obj, value) => obj.ProductionRunProductId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunProductBatch).GetProperty(nameof(global::Shared.Common.Entities.ProductionRunProductBatch.ProductionRunProductId), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.Nullable<global::System.Guid>>
                {
                    // Same shape as ProductionRunProductId: a nullable Guid that is read and
                    // written through static ref lambdas. It is looked up by nameof on the entity
                    // type, so renaming the property changes the lookup name along with it.
                    Position = 1,
                    Name = "ProductionBatchId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.ProductionBatchId,
                    Setter = static (ref obj, value) => obj.ProductionBatchId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunProductBatch).GetProperty(nameof(global::Shared.Common.Entities.ProductionRunProductBatch.ProductionBatchId), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, decimal>
                {
                    // decimal is a value type, so both the getter and the setter are flagged
                    // non-nullable. The reflection lookup requires decimal exactly, so a property
                    // of any other numeric type with this name would not match.
                    Position = 2,
                    Name = "Quantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Decimal,
                    Getter = static (ref obj) => obj.Quantity,
                    Setter = static (ref obj, value) => obj.Quantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunProductBatch).GetProperty(nameof(global::Shared.Common.Entities.ProductionRunProductBatch.Quantity), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(decimal), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, decimal>
                {
                    // Read and written independently of Quantity, and nothing in this shape ties
                    // the two values together. It uses the same Decimal shape and the same
                    // non-nullable flags as Quantity.
                    Position = 3,
                    Name = "ReportedQuantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Decimal,
                    Getter = static (ref obj) => obj.ReportedQuantity,
                    Setter = static (ref obj, value) => obj.ReportedQuantity = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunProductBatch).GetProperty(nameof(global::Shared.Common.Entities.ProductionRunProductBatch.ReportedQuantity), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(decimal), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunBox>>
                {
                    // The Setter assigns whatever list it receives to the property. With no
                    // non-nullable flags, null is allowed on both sides. The element type is
                    // carried by List_ProductionRunBox, and the reflection lookup requires
                    // List<ProductionRunBox> exactly.
                    Position = 4,
                    Name = "ProductionRunBoxes",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = List_ProductionRunBox,
                    Getter = static (ref obj) => obj.ProductionRunBoxes,
                    Setter = static (ref obj, value) => obj.ProductionRunBoxes = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunProductBatch).GetProperty(nameof(global::Shared.Common.Entities.ProductionRunProductBatch.ProductionRunBoxes), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunBox>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.Nullable<global::System.Guid>>
                {
                    // The first of the BaseDbEntity members. MemberInfoFactory searches
                    // typeof(BaseDbEntity) rather than the entity type, while the Getter and
                    // Setter still operate on a ProductionRunProductBatch instance.
                    Position = 5,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(nameof(global::Shared.Common.Entities.BaseDbEntity.Id), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.Nullable<global::System.Guid>>
                {
                    // A nullable Guid taken from BaseDbEntity. It has no non-nullable flags, so a
                    // missing value stays null.
                    Position = 6,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(nameof(global::Shared.Common.Entities.BaseDbEntity.CreatedByUserId), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.Nullable<global::System.Guid>>
                {
                    // Same pattern as CreatedByUserId: it is nullable and looked up on
                    // BaseDbEntity with an exact Nullable<Guid> type.
                    Position = 7,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(nameof(global::Shared.Common.Entities.BaseDbEntity.UpdatedByUserId), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.DateTime>
                {
                    // DateTime is a value type, so both accessors are flagged non-nullable. The
                    // Setter writes whatever value it receives and applies no time-zone or range
                    // handling.
                    Position = 8,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(nameof(global::Shared.Common.Entities.BaseDbEntity.CreatedAt), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::System.DateTime>
                {
                    // Handled the same way as CreatedAt: a non-nullable DateTime with public
                    // accessors, looked up on BaseDbEntity.
                    Position = 9,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(nameof(global::Shared.Common.Entities.BaseDbEntity.UpdatedAt), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunProductBatch, bool>
                {
                    // The last position, 10. It uses the same Boolean shape as CanReduce, but
                    // unlike that property it has a public Setter, so it can be written through
                    // the shape.
                    Position = 10,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty(nameof(global::Shared.Common.Entities.BaseDbEntity.IsDeleted), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }
        /// <summary>
        /// Describes construction through the parameterless constructor only. EmptyArgumentState
        /// means the shape collects no arguments before it creates the instance.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductionRunProductBatch()
        {
            // The second type argument, EmptyArgumentState, fixes the constructor shape to zero
            // parameters. Any properties would then be filled through the Setters listed above,
            // not through constructor arguments.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.ProductionRunProductBatch, global::PolyType.SourceGenModel.EmptyArgumentState>
            {
                // DefaultConstructor creates the object with new(). MethodBaseFactory finds the
                // same parameterless constructor by reflection using Type.EmptyTypes, and only
                // when it is invoked.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunProductBatch>)ProductionRunProductBatch,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductionRunProductBatch(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunProductBatch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true,
            };
        }
        /// <summary>
        /// Uses the same lazy cache as ProductionRunProductBatch. __Create_TerminalPrinter runs
        /// only while __TerminalPrinter is null, and its result is passed to __Init_Singleton
        /// together with a reference to that field.
        /// </summary>
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.TerminalPrinter> TerminalPrinter => __TerminalPrinter ?? __Init_Singleton(ref __TerminalPrinter, __Create_TerminalPrinter());
        /// <summary>
        /// Builds the TerminalPrinter object shape without creating its properties or constructor.
        /// Those come from the two factory delegates when the shape requests them.
        /// </summary>
        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.TerminalPrinter> __Create_TerminalPrinter()
        {
            // The factories are wired in as method groups, just as for ProductionRunProductBatch.
            // Provider = this resolves any shapes referenced by TerminalPrinter's properties
            // through this provider.
            var typeShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.TerminalPrinter>
            {
                PropertiesFactory = __CreateProperties_TerminalPrinter,
                ConstructorFactory = __CreateConstructor_TerminalPrinter,
                Provider = this,
            };
            // The shape is returned uncached; the TerminalPrinter property handles storing it in
            // its backing field.
            return typeShape;
        }
    }
}
