/*
 * Builds the PolyType shape descriptions that let the library read, write and create entity
 * objects without reflecting over them at run time. Each public shape property, such as
 * ProductSupplier, returns its backing field when set and otherwise builds the shape once and
 * hands it to __Init_Singleton. The object shapes keep their property and constructor factories as
 * delegates, so the member shapes are made only when the shape asks for them. Property shapes
 * carry static getter and setter lambdas for direct access and look up the reflection member only
 * on demand. Constructor shapes wrap the parameterless constructor.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Describes how to create a DocumentTypeDocumentStatusMapping with no arguments. Its
        /// DeclaringType reads the provider's cached shape for that type, and its MethodBaseFactory
        /// runs reflection only when a caller asks for the constructor's MethodBase.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_DocumentTypeDocumentStatusMapping()
        {
            // EmptyArgumentState is the argument-state type, because the only constructor
            // described takes no parameters and needs nothing gathered before it is called.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping, global::PolyType.SourceGenModel.EmptyArgumentState>()
            {
                // The static lambda calls the constructor directly, so it does not go through
                // reflection. GetConstructor with Type.EmptyTypes, Public, NonPublic and Instance
                // finds the same parameterless constructor for callers that want the metadata.
                DeclaringType = DocumentTypeDocumentStatusMapping,
                DefaultConstructor = static () => new global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.DocumentTypeDocumentStatusMapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true,
            };
        }
    
        /// <summary>
        /// Gets a cached <see cref="global::PolyType.ITypeShape{T}"/> instance for <see cref="global::Shared.Common.Entities.ProductSupplier"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductSupplier> ProductSupplier => __ProductSupplier ?? __Init_Singleton(ref __ProductSupplier, __Create_ProductSupplier());
        /// <summary>
        /// Builds the object shape for ProductSupplier. The ProductSupplier property above calls it
        /// only while its backing field is still null, and passes the result to __Init_Singleton.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.ProductSupplier> __Create_ProductSupplier()
        {
            // The two factories are assigned as method groups and are not called here. Both
            // builders read ProductSupplier again for DeclaringType, so building them inside this
            // call would re-enter the property before its field is set.
            var type = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductSupplier>()
            {
                // Property shapes come from __CreateProperties_ProductSupplier, and the single
                // constructor shape comes from __CreateConstructor_ProductSupplier. Both are
                // defined below in this class.
                PropertiesFactory = __CreateProperties_ProductSupplier,
                ConstructorFactory = __CreateConstructor_ProductSupplier,
            };
    
            // Links the new shape to this provider before it is returned and cached, so any lookup
            // the shape makes through its Provider reaches the same set of shapes.
            type.Provider = this;
            // The caller, not this method, stores the result, so two direct calls would return two
            // separate instances.
            return type;
        }
        /// <summary>
        /// Returns the twelve ProductSupplier members as property shapes, with Position 0 through
        /// 11 following array order. Positions 0 to 5 are declared on ProductSupplier itself.
        /// Positions 6 to 11 are looked up on BaseDbEntity by their MemberInfoFactory.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductSupplier()
        {
            // Each property type refers to a cached shape property of this provider, such as
            // Nullable_Guid or String, so a type used by many properties shares one shape
            // instance.
            return
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.Nullable<global::System.Guid>>()
                {
                    // ProductId is Guid?, so its shape sets no non-nullable flags and null is an
                    // allowed value. The setter's null-forgiving operator only quiets the
                    // compiler's nullability check and does not change the value that is assigned.
                    Position = 0,
                    Name = "ProductId",
                    DeclaringType = ProductSupplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref arg) => arg.ProductId,
                    Setter = static (ref arg, value) => arg.ProductId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetProperty("ProductId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.Nullable<global::System.Guid>>()
                {
                    // SupplierId is built the same way as ProductId, at Position 1 with the
                    // Nullable_Guid shape. The reflection lookup asks for return type Guid?, so if
                    // the property is retyped the lookup no longer matches, and GetProperty
                    // returns null instead of throwing.
                    Position = 1,
                    Name = "SupplierId",
                    DeclaringType = ProductSupplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref arg) => arg.SupplierId,
                    Setter = static (ref arg, value) => arg.SupplierId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetProperty("SupplierId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, string>()
                {
                    // SupplierReference is a string marked non-nullable for both getter and
                    // setter, unlike the Guid? properties. This tells consumers of the shape that
                    // null is not expected here.
                    Position = 2,
                    Name = "SupplierReference",
                    DeclaringType = ProductSupplier,
                    PropertyType = String,
                    Getter = static (ref arg) => arg.SupplierReference,
                    Setter = static (ref arg, value) => arg.SupplierReference = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetProperty("SupplierReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, string>()
                {
                    // GTIN follows the same pattern as SupplierReference: a non-nullable string at
                    // Position 3, read and written through static lambdas that take the instance
                    // by ref.
                    Position = 3,
                    Name = "GTIN",
                    DeclaringType = ProductSupplier,
                    PropertyType = String,
                    Getter = static (ref arg) => arg.GTIN,
                    Setter = static (ref arg, value) => arg.GTIN = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetProperty("GTIN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::Shared.Common.Entities.Product>()
                {
                    // Product refers to another entity's shape through the provider's Product
                    // property. It sets no non-nullable flags, so the shape reports that the
                    // reference may be null.
                    Position = 4,
                    Name = "Product",
                    DeclaringType = ProductSupplier,
                    PropertyType = Product,
                    Getter = static (ref arg) => arg.Product,
                    Setter = static (ref arg, value) => arg.Product = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetProperty("Product", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::Shared.Common.Entities.Supplier>()
                {
                    // Supplier mirrors Product at Position 5, using the provider's Supplier shape,
                    // and is also left without non-nullable flags.
                    Position = 5,
                    Name = "Supplier",
                    DeclaringType = ProductSupplier,
                    PropertyType = Supplier,
                    Getter = static (ref arg) => arg.Supplier,
                    Setter = static (ref arg, value) => arg.Supplier = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetProperty("Supplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Shared.Common.Entities.Supplier), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.Nullable<global::System.Guid>>()
                {
                    // From Id onward, DeclaringType stays ProductSupplier and the getters and
                    // setters still go through a ProductSupplier reference. Only the
                    // MemberInfoFactory searches typeof(BaseDbEntity), because that is the type
                    // reflection is asked to look on for these members.
                    Position = 6,
                    Name = "Id",
                    DeclaringType = ProductSupplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref arg) => arg.Id,
                    Setter = static (ref arg, value) => arg.Id = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.Nullable<global::System.Guid>>()
                {
                    // CreatedByUserId is a Guid? at Position 7. It is read from BaseDbEntity
                    // through the same flags and exact return-type match as the other lookups.
                    Position = 7,
                    Name = "CreatedByUserId",
                    DeclaringType = ProductSupplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref arg) => arg.CreatedByUserId,
                    Setter = static (ref arg, value) => arg.CreatedByUserId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.Nullable<global::System.Guid>>()
                {
                    // UpdatedByUserId matches CreatedByUserId at Position 8, with the
                    // Nullable_Guid shape and no non-nullable flags.
                    Position = 8,
                    Name = "UpdatedByUserId",
                    DeclaringType = ProductSupplier,
                    PropertyType = Nullable_Guid,
                    Getter = static (ref arg) => arg.UpdatedByUserId,
                    Setter = static (ref arg, value) => arg.UpdatedByUserId = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.DateTime>()
                {
                    // CreatedAt is a DateTime value type, so it is marked non-nullable for both
                    // directions. For a value type the setter's null-forgiving operator has no
                    // effect.
                    Position = 9,
                    Name = "CreatedAt",
                    DeclaringType = ProductSupplier,
                    PropertyType = DateTime,
                    Getter = static (ref arg) => arg.CreatedAt,
                    Setter = static (ref arg, value) => arg.CreatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTime), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, global::System.DateTime>()
                {
                    // UpdatedAt is set up like CreatedAt at Position 10. Its reflection lookup
                    // requires the return type DateTime.
                    Position = 10,
                    Name = "UpdatedAt",
                    DeclaringType = ProductSupplier,
                    PropertyType = DateTime,
                    Getter = static (ref arg) => arg.UpdatedAt,
                    Setter = static (ref arg, value) => arg.UpdatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.DateTime), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductSupplier, bool>()
                {
                    // IsDeleted is the last member, at Position 11. It uses the provider's Boolean
                    // shape and is marked non-nullable because bool cannot hold null.
                    Position = 11,
                    Name = "IsDeleted",
                    DeclaringType = ProductSupplier,
                    PropertyType = Boolean,
                    Getter = static (ref arg) => arg.IsDeleted,
                    Setter = static (ref arg, value) => arg.IsDeleted = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            ];
        }

        /// <summary>
        /// Builds the constructor shape that the ProductSupplier object shape calls through
        /// ConstructorFactory. It describes only the public parameterless constructor, so a
        /// consumer creates an empty instance and then fills it through the property setters above.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_ProductSupplier()
        {
            // EmptyArgumentState marks that no constructor arguments are collected. The twelve
            // properties are therefore set only after construction, not passed in.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.ProductSupplier, global::PolyType.SourceGenModel.EmptyArgumentState>()
            {
                // The DefaultConstructor lambda creates the instance directly. The
                // MethodBaseFactory repeats the lookup as a reflection call that runs only when a
                // caller asks for it.
                DeclaringType = ProductSupplier,
                DefaultConstructor = static () => new global::Shared.Common.Entities.ProductSupplier(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.ProductSupplier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                IsPublic = true,
            };
        }
    
        /// <summary>
        /// Gets a cached <see cref="global::PolyType.ITypeShape{T}"/> instance for <see cref="global::Shared.Common.Entities.DocumentLineAllocation"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLineAllocation> DocumentLineAllocation => __DocumentLineAllocation ?? __Init_Singleton(ref __DocumentLineAllocation, __Create_DocumentLineAllocation());
        /// <summary>
        /// Builds the DocumentLineAllocation object shape in the same way as
        /// __Create_ProductSupplier. It is called only while the backing field read by the
        /// DocumentLineAllocation property above is null.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentLineAllocation> __Create_DocumentLineAllocation()
        {
            // As with ProductSupplier, the factories are stored and not invoked, so building this
            // shape does not recurse through DocumentLineAllocation for the DeclaringType of its
            // members.
            var type = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.DocumentLineAllocation>()
            {
                // __CreateProperties_DocumentLineAllocation and
                // __CreateConstructor_DocumentLineAllocation are named here as members of this
                // partial class. They run only when the shape asks for its properties or
                // constructor.
                PropertiesFactory = __CreateProperties_DocumentLineAllocation,
                ConstructorFactory = __CreateConstructor_DocumentLineAllocation,
            };
    
            // Sets the provider back-reference after the object initializer, so the shape points
            // to this provider instance before the property getter caches it.
            type.Provider = this;
            // Returns the new, uncached shape. Caching it in __DocumentLineAllocation is left to
            // the property through __Init_Singleton.
            return type;
        }
    }
}
