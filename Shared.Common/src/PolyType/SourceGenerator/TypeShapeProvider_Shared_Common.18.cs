/*
 * Describes, for a type-shape provider, the shapes of the PackSpec entity, the CarrierTypeCode and
 * PropertyRequirement enums and the DocumentProductionBatch entity, plus attribute lists for
 * constructor parameters whose names carry the RawStockLevel suffix. Each public shape property
 * works as a lazy cache: it returns its backing field when it is set and otherwise builds the
 * shape through the matching __Create method and hands it to __Init_Singleton. Object shapes keep
 * their property and constructor builders as delegates, so those lists are built only when
 * something asks for them. Enum shapes pair the provider's Int32 shape with a name-to-value
 * dictionary.
 */
#pragma warning disable

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    { 
        /// <summary>
        /// Returns a new one-element array on every call, so callers never share the array or the
        /// attribute instance. The single entry is a JsonIgnoreAttribute whose condition is Never,
        /// meaning System.Text.Json always reads and writes the member whatever its value.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_RawStockLevel_1()
        {
            return [
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo()
                {
                    // A fresh attribute object is built here instead of reading the attribute back
                    // from the declaring member through reflection.
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        // Never is the JsonIgnoreCondition value that turns ignoring off entirely,
                        // so null or default values are still written.
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                }
            ];
        }
        
        /// <summary>
        /// Same content as the _1 variant: one non-inherited JsonIgnoreAttribute with condition
        /// Never, in a new array on each call.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_RawStockLevel_3()
        {
            return [
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                }
            ];
        }
        
        /// <summary>
        /// Same one-entry attribute list as the _1 and _3 variants, built anew on every call.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_RawStockLevel_4()
        {
            return [
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                }
            ];
        }
        
        /// <summary>
        /// Same one-entry attribute list again. Each numbered variant is a separate method, so
        /// changing one does not change the others.
        /// </summary>
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __CreateConstructorParameterAttributes_RawStockLevel_5()
        {
            return [
                new global::PolyType.SourceGenModel.SourceGenAttributeInfo()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                }
            ];
        }
        /// <summary>
        /// Shape of the PackSpec entity, created on first read and then served from the __PackSpec
        /// field.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpec> PackSpec 
        {
            // On a cache miss, __Create_PackSpec runs before __Init_Singleton is called, so every
            // read that finds the field null builds a candidate shape. The value returned by
            // __Init_Singleton, not the candidate, is what the getter returns.
            get => this.__PackSpec ?? this.__Init_Singleton(ref this.__PackSpec, this.__Create_PackSpec());
        }

        /// <summary>
        /// Builds an object shape for PackSpec and links it back to this provider. Linking it is
        /// what lets its parts look up other shapes from the same provider.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.PackSpec> __Create_PackSpec()
        {
            var obj = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.PackSpec>()
            {
                // Method groups are stored rather than called. __CreateProperties_PackSpec reads
                // the PackSpec getter for DeclaringType, so calling it here would re-enter that
                // getter before the cache was filled.
                PropertiesFactory = __CreateProperties_PackSpec,
                ConstructorFactory = __CreateConstructor_PackSpec,
            };
            // Provider is set after the initializer, and the shape is returned only once it is
            // set.
            obj.Provider = this;
            return obj;
        }

        /// <summary>
        /// Builds the fifteen property shapes of PackSpec in a new array on each call. Positions 0
        /// to 8 come from PackSpec itself and positions 9 to 14 from BaseDbEntity. Each entry pairs
        /// a getter and a by-ref setter delegate with a reflection lookup that runs only when
        /// MemberInfoFactory is invoked.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PackSpec()
        {
            return [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, string>()
                {
                    // Code is a string marked non-nullable on both getter and setter. The value!
                    // in the setter only silences the compiler's nullability warning and adds no
                    // runtime null check.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = PackSpec,
                    PropertyType = String,
                    Getter = static (obj) => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("Code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, string>()
                {
                    // Name follows the same pattern as Code: a string with both non-nullable flags
                    // set, looked up by name and by a string property type.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = PackSpec,
                    PropertyType = String,
                    Getter = static (obj) => obj.Name,
                    Setter = static (ref obj, value) => obj.Name = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, System.Nullable<System.Guid>>()
                {
                    // Nullable Guid, so neither non-nullable flag is set and a null value passes
                    // through the setter unchanged. It shares the provider's Nullable_Guid shape
                    // with Id and the two user-id properties.
                    Position = 2,
                    Name = "HandlingUnitTypeId",
                    DeclaringType = PackSpec,
                    PropertyType = Nullable_Guid,
                    Getter = static (obj) => obj.HandlingUnitTypeId,
                    Setter = static (ref obj, value) => obj.HandlingUnitTypeId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("HandlingUnitTypeId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, bool>()
                {
                    // Active is a bool, a value type, so both non-nullable flags are set and no
                    // null-forgiving operator is needed.
                    Position = 3,
                    Name = "Active",
                    DeclaringType = PackSpec,
                    PropertyType = Boolean,
                    Getter = static (obj) => obj.Active,
                    Setter = static (ref obj, value) => obj.Active = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("Active", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, global::Shared.Common.Entities.HandlingUnitType>()
                {
                    // A navigation to another entity, described by the provider's HandlingUnitType
                    // shape. The setter uses value!, but neither non-nullable flag is set, so the
                    // shape reports this member as nullable.
                    Position = 4,
                    Name = "HandlingUnitType",
                    DeclaringType = PackSpec,
                    PropertyType = HandlingUnitType,
                    Getter = static (obj) => obj.HandlingUnitType,
                    Setter = static (ref obj, value) => obj.HandlingUnitType = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("HandlingUnitType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.HandlingUnitType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>>()
                {
                    // List property typed by the List_PackSpecOperationType shape. The getter
                    // hands back the entity's own list instance; the setter replaces the whole
                    // list rather than adding to it.
                    Position = 5,
                    Name = "PackSpecOperationTypes",
                    DeclaringType = PackSpec,
                    PropertyType = List_PackSpecOperationType,
                    Getter = static (obj) => obj.PackSpecOperationTypes,
                    Setter = static (ref obj, value) => obj.PackSpecOperationTypes = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("PackSpecOperationTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecOperationType>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>>()
                {
                    // Same list pattern, using the List_PackSpecProduct shape, with no
                    // non-nullable flags set.
                    Position = 6,
                    Name = "PackSpecProducts",
                    DeclaringType = PackSpec,
                    PropertyType = List_PackSpecProduct,
                    Getter = static (obj) => obj.PackSpecProducts,
                    Setter = static (ref obj, value) => obj.PackSpecProducts = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("PackSpecProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecProduct>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecLevel>>()
                {
                    // Same list pattern, using the List_PackSpecLevel shape.
                    Position = 7,
                    Name = "PackSpecLevels",
                    DeclaringType = PackSpec,
                    PropertyType = List_PackSpecLevel,
                    Getter = static (obj) => obj.PackSpecLevels,
                    Setter = static (ref obj, value) => obj.PackSpecLevels = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("PackSpecLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecLevel>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>>()
                {
                    // Last property declared on PackSpec itself. The entries after it come from
                    // the base entity type.
                    Position = 8,
                    Name = "PackSpecWarehouses",
                    DeclaringType = PackSpec,
                    PropertyType = List_PackSpecWarehouse,
                    Getter = static (obj) => obj.PackSpecWarehouses,
                    Setter = static (ref obj, value) => obj.PackSpecWarehouses = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetProperty("PackSpecWarehouses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpecWarehouse>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, System.Nullable<System.Guid>>()
                {
                    // Id is declared on BaseDbEntity, so the reflection lookup targets that type.
                    // DeclaringType still points to the PackSpec shape, and the getter and setter
                    // go through a PackSpec instance.
                    Position = 9,
                    Name = "Id",
                    DeclaringType = PackSpec,
                    PropertyType = Nullable_Guid,
                    Getter = static (obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, System.Nullable<System.Guid>>()
                {
                    // Inherited nullable Guid, resolved on BaseDbEntity the same way as Id.
                    Position = 10,
                    Name = "CreatedByUserId",
                    DeclaringType = PackSpec,
                    PropertyType = Nullable_Guid,
                    Getter = static (obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, System.Nullable<System.Guid>>()
                {
                    // Same inherited nullable Guid pattern as CreatedByUserId.
                    Position = 11,
                    Name = "UpdatedByUserId",
                    DeclaringType = PackSpec,
                    PropertyType = Nullable_Guid,
                    Getter = static (obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, System.DateTime>()
                {
                    // DateTime is a value type, so both non-nullable flags are set. The lookup
                    // passes the exact property type, so a property with this name but a different
                    // type would not be found.
                    Position = 12,
                    Name = "CreatedAt",
                    DeclaringType = PackSpec,
                    PropertyType = DateTime,
                    Getter = static (obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, System.DateTime>()
                {
                    // Same inherited DateTime pattern as CreatedAt, at position 13.
                    Position = 13,
                    Name = "UpdatedAt",
                    DeclaringType = PackSpec,
                    PropertyType = DateTime,
                    Getter = static (obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.PackSpec, bool>()
                {
                    // Final entry, at position 14. A bool declared on BaseDbEntity, with both
                    // non-nullable flags set.
                    Position = 14,
                    Name = "IsDeleted",
                    DeclaringType = PackSpec,
                    PropertyType = Boolean,
                    Getter = static (obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                }
            ];
        }

        /// <summary>
        /// Describes how to build PackSpec: through its parameterless constructor, with
        /// EmptyArgumentState because no arguments are collected first.
        /// </summary>
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PackSpec()
        {
            // The second type argument is the argument-state type. An empty state means property
            // values are applied only after the object exists, through the setters above.
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.PackSpec, global::PolyType.SourceGenModel.EmptyArgumentState>()
            {
                // DefaultConstructor is a static lambda, so it captures nothing. MethodBaseFactory
                // looks up the constructor with no parameters, public or not, only when it is
                // asked for.
                DeclaringType = PackSpec,
                DefaultConstructor = static () => new global::Shared.Common.Entities.PackSpec(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.PackSpec).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
        /// <summary>
        /// Enum shape for CarrierTypeCode, cached in __CarrierTypeCode with the same lazy pattern
        /// as PackSpec.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Enums.CarrierTypeCode> CarrierTypeCode 
        {
            // As with PackSpec, the candidate shape is built before __Init_Singleton sees the
            // field, and the getter returns whatever that call returns.
            get => this.__CarrierTypeCode ?? this.__Init_Singleton(ref this.__CarrierTypeCode, this.__Create_CarrierTypeCode());
        }

        /// <summary>
        /// Builds the enum shape with int as its underlying type and fills Members eagerly. Unlike
        /// the object shapes, this involves no callback into the provider.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.CarrierTypeCode> __Create_CarrierTypeCode()
        {
            // The second type argument, int, has to agree with the dictionary value type and with
            // the Int32 shape used for UnderlyingType.
            var obj = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Shared.Common.Enums.CarrierTypeCode, int>()
            {
                // Refers to the provider's shared Int32 shape, so every int-backed enum here
                // points to the same underlying shape object.
                UnderlyingType = Int32,
                Members = __CreateMemberDictionary_CarrierTypeCode(),
            };
            // Provider is assigned after construction, as with the object shapes.
            obj.Provider = this;
            return obj;
        }
        /// <summary>
        /// Maps each member name to its numeric value. A new dictionary is built on each call, but
        /// __Create_CarrierTypeCode calls it once per shape it builds.
        /// </summary>
        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_CarrierTypeCode()
        {
            // The indexer form of the initializer overwrites silently, so a repeated name would
            // keep only the last value instead of throwing.
            return new global::System.Collections.Generic.Dictionary<string, int>()
            {
                // For example, Internal maps to 0 and External to 1. A name that matches neither
                // has no entry in this dictionary.
                ["Internal"] = 0,
                ["External"] = 1,
            };
        }
        /// <summary>
        /// Enum shape for PropertyRequirement, with the same lazy caching through its backing
        /// field.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Enums.PropertyRequirement> PropertyRequirement 
        {
            // The same cache-or-create expression, using the __PropertyRequirement field.
            get => this.__PropertyRequirement ?? this.__Init_Singleton(ref this.__PropertyRequirement, this.__Create_PropertyRequirement());
        }

        /// <summary>
        /// Builds the PropertyRequirement enum shape on top of the shared Int32 shape.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Enums.PropertyRequirement> __Create_PropertyRequirement()
        {
            // The type arguments are the enum and int. The dictionary values below are int,
            // matching this shape.
            var obj = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Shared.Common.Enums.PropertyRequirement, int>()
            {
                UnderlyingType = Int32,
                Members = __CreateMemberDictionary_PropertyRequirement(),
            };
            obj.Provider = this;
            return obj;
        }
        /// <summary>
        /// Name-to-value table for PropertyRequirement with three entries, built anew on each call.
        /// </summary>
        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_PropertyRequirement()
        {
            // Entries are listed in ascending order of value, but the shape reads them by key.
            return new global::System.Collections.Generic.Dictionary<string, int>()
            {
                // None is 0, Optional is 1 and Required is 2. A caller comparing these as numbers
                // can treat a larger value as a stronger requirement.
                ["None"] = 0,
                ["Optional"] = 1,
                ["Required"] = 2,
            };
        }
        /// <summary>
        /// Shape of the DocumentProductionBatch entity, cached in its own backing field.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentProductionBatch> DocumentProductionBatch 
        {
            // Same cache-or-create pattern; the create call runs only when the field is null.
            get => this.__DocumentProductionBatch ?? this.__Init_Singleton(ref this.__DocumentProductionBatch, this.__Create_DocumentProductionBatch());
        }

        /// <summary>
        /// Builds the object shape for DocumentProductionBatch in the same two-step way as
        /// PackSpec.
        /// </summary>
        private global::PolyType.ITypeShape<global::Shared.Common.Entities.DocumentProductionBatch> __Create_DocumentProductionBatch()
        {
            // As for PackSpec, the property and constructor builders are stored as delegates, so
            // creating this shape does not build its property list.
            var obj = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.DocumentProductionBatch>()
            {
                // __CreateProperties_DocumentProductionBatch and
                // __CreateConstructor_DocumentProductionBatch run only when the shape asks for its
                // properties or constructor.
                PropertiesFactory = __CreateProperties_DocumentProductionBatch,
                ConstructorFactory = __CreateConstructor_DocumentProductionBatch,
            };
            // Links the shape to this provider before returning it, as every __Create method here
            // does.
            obj.Provider = this;
            return obj;
        }
    }
}
