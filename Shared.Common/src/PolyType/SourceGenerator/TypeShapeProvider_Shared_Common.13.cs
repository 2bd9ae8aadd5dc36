/*
 * Builds PolyType shape metadata for a handful of Shared.Common types: the property list and
 * parameterless constructor of TradeLot, the full shape of ProductionBatchFilter, a bare shape for
 * byte, and the shape object for PackSpecOperationType. Each public shape property is lazy. It
 * returns its backing field when set, and otherwise builds a shape with a __Create method and
 * passes it by ref to __Init_Singleton. Object shapes hold delegates to their property and
 * constructor factories rather than built arrays. Those factories read the same lazy properties
 * for DeclaringType and PropertyType, so the shapes they reach are created on demand.
 */
namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::Shared.Common.Entities;
    using global::Shared.Common.Enums;
    using global::Shared.Common.Filters;
    using global::Shared.Common.ValueObjects;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Reflection;
    
#pragma warning disable CS0618 // suppress warnings on obsolete members
#pragma warning disable IL2026 // suppress warnings on RequiresUnreferencedCodeAttribute
#pragma warning disable IL2067 // suppress warnings on Type.GetConstructors()
#pragma warning disable IL2075 // suppress warnings on Type.GetMethods()

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds TradeLot's ten property shapes. TradeLot's own members take positions 0 to 3, and
        /// the six members whose reflection lookup targets BaseDbEntity take positions 4 to 9.
        /// Every entry reads this.TradeLot, so calling this method forces the TradeLot shape to
        /// exist if it has not been created yet.
        /// </summary>
        private IPropertyShape[] __CreateProperties_TradeLot()
        {
            // A new array and new property shapes are allocated on every call; nothing in this
            // method caches them.
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, string>
                {
                    // Position matches the element's index in the returned array, from 0 for Code
                    // through 9 for IsDeleted, so inserting a property means renumbering every
                    // entry after it. The static getter and setter lambdas take the instance by
                    // ref; for a class this passes the reference variable. The non-nullable flags
                    // mark Code as non-null, but the setter's value! only silences the compiler's
                    // nullable warning and performs no runtime check.
                    Position = 0,
                    Name = "Code",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.String,
                    Getter = static (ref obj) => obj.Code,
                    Setter = static (ref obj, value) => obj.Code = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TradeLot).GetProperty("Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::System.DateTime>
                {
                    // The reflection lookup passes the property name, instance flags covering
                    // public and non-public members, a null binder, the exact property type and
                    // Type.EmptyTypes, so an indexer cannot match. It runs only when
                    // MemberInfoFactory is invoked and yields null if nothing matches. DateTime is
                    // a value type, so the value! in the setter changes nothing.
                    Position = 1,
                    Name = "ProductionDate",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.DateTime,
                    Getter = static (ref obj) => obj.ProductionDate,
                    Setter = static (ref obj, value) => obj.ProductionDate = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TradeLot).GetProperty("ProductionDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::Shared.Common.Enums.EggProducerTypeCode>
                {
                    // PropertyType reads another lazy shape property of this provider. Building
                    // this array therefore also builds the EggProducerTypeCode enum shape, if it
                    // did not already exist.
                    Position = 2,
                    Name = "EggProducerTypeCode",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.EggProducerTypeCode,
                    Getter = static (ref obj) => obj.EggProducerTypeCode,
                    Setter = static (ref obj, value) => obj.EggProducerTypeCode = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TradeLot).GetProperty("EggProducerTypeCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Enums.EggProducerTypeCode), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::Shared.Common.ValueObjects.EggProducerType>
                {
                    // Only a Getter and IsGetterPublic are set, with no Setter and no setter
                    // flags. EggProducerType can be read through this shape, but nothing written
                    // through this shape can assign it.
                    Position = 3,
                    Name = "EggProducerType",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.EggProducerType,
                    Getter = static (ref obj) => obj.EggProducerType,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.TradeLot).GetProperty("EggProducerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.ValueObjects.EggProducerType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::System.Nullable<global::System.Guid>>
                {
                    // Id is a nullable Guid, so both non-nullable flags are left out and null is a
                    // valid value, which is why the setter passes value through without !. The
                    // reflection call is made on BaseDbEntity, while the shape's DeclaringType
                    // stays TradeLot.
                    Position = 4,
                    Name = "Id",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref obj) => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::System.Nullable<global::System.Guid>>
                {
                    // Same nullable-Guid pattern as Id, including the lookup on BaseDbEntity.
                    // PropertyType comes from the same this.Nullable_Guid property used by
                    // positions 4 to 6.
                    Position = 5,
                    Name = "CreatedByUserId",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref obj) => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::System.Nullable<global::System.Guid>>
                {
                    // Last of the three nullable-Guid entries; its getter and setter are public
                    // and it carries no non-nullable flags.
                    Position = 6,
                    Name = "UpdatedByUserId",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.Nullable_Guid,
                    Getter = static (ref obj) => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::System.DateTime>
                {
                    // CreatedAt reuses this.DateTime, the shape read for ProductionDate at
                    // position 1, and like it carries both non-nullable flags.
                    Position = 7,
                    Name = "CreatedAt",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.DateTime,
                    Getter = static (ref obj) => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, global::System.DateTime>
                {
                    // UpdatedAt follows exactly the CreatedAt pattern, differing only in name,
                    // position and accessor lambdas.
                    Position = 8,
                    Name = "UpdatedAt",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.DateTime,
                    Getter = static (ref obj) => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Entities.TradeLot, bool>
                {
                    // IsDeleted is the final entry, so the returned array has length ten; a new
                    // property added after it would take Position 10.
                    Position = 9,
                    Name = "IsDeleted",
                    DeclaringType = this.TradeLot,
                    PropertyType = this.Boolean,
                    Getter = static (ref obj) => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Describes how to obtain a TradeLot instance for this shape.
        /// </summary>
        private IConstructorShape __CreateConstructor_TradeLot()
        {
            // The EmptyArgumentState type argument means the constructor takes no arguments, so no
            // argument state has to be filled before construction.
            return new SourceGenConstructorShape<global::Shared.Common.Entities.TradeLot, EmptyArgumentState>
            {
                // DefaultConstructor calls new TradeLot() directly without reflection.
                // MethodBaseFactory finds the same parameterless constructor with GetConstructor
                // and Type.EmptyTypes, also searching non-public constructors, and yields null if
                // none matches. IsPublic records that the constructor is public.
                DeclaringType = this.TradeLot,
                DefaultConstructor = static () => new global::Shared.Common.Entities.TradeLot(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.TradeLot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// When __Byte is null, __Create_Byte runs before __Init_Singleton is called, and whatever
        /// __Init_Singleton returns becomes the result. Once the field is set, later reads return
        /// it without building anything.
        /// </summary>
        public ITypeShape<byte> Byte => this.__Byte ?? this.__Init_Singleton<ITypeShape<byte>>(ref this.__Byte, this.__Create_Byte());
        /// <summary>
        /// The byte shape sets only Provider: no properties factory and no constructor factory are
        /// assigned, so it exposes neither members nor a constructor.
        /// </summary>
        private ITypeShape<byte> __Create_Byte()
        {
            // Provider = this ties the shape back to this provider instance, the same one that
            // owns the backing field.
            SourceGenObjectTypeShape<byte> result = new() { Provider = this };
            return result;
        }

        /// <summary>
        /// Same lazy pattern as Byte; this is the property the ProductionBatchFilter property
        /// shapes read for their DeclaringType.
        /// </summary>
        public ITypeShape<global::Shared.Common.Filters.ProductionBatchFilter> ProductionBatchFilter => this.__ProductionBatchFilter ?? this.__Init_Singleton<ITypeShape<global::Shared.Common.Filters.ProductionBatchFilter>>(ref this.__ProductionBatchFilter, this.__Create_ProductionBatchFilter());
        private ITypeShape<global::Shared.Common.Filters.ProductionBatchFilter> __Create_ProductionBatchFilter()
        {
            // The factories are assigned as method groups and not invoked. The property shapes
            // read this.ProductionBatchFilter, and calling them here, while the backing field is
            // still null, would re-enter this method without end.
            SourceGenObjectTypeShape<global::Shared.Common.Filters.ProductionBatchFilter> result = new()
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_ProductionBatchFilter,
                ConstructorFactory = __CreateConstructor_ProductionBatchFilter,
            };

            // The returned shape holds only delegates; its property and constructor shapes are
            // built later, when the factories are invoked.
            return result;
        }

        /// <summary>
        /// Builds ProductionBatchFilter's five property shapes at positions 0 to 4. All have public
        /// getters and setters, and none is marked non-nullable, so null is accepted for each.
        /// </summary>
        private IPropertyShape[] __CreateProperties_ProductionBatchFilter()
        {
            // As with TradeLot, a new array is allocated per call, and the element order must
            // match each Position.
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.Filters.ProductionBatchFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // Ids is a List<Guid> typed by this.List_Guid. Because neither non-nullable
                    // flag is set, a null list is a valid value, and the setter assigns it without
                    // !.
                    Position = 0,
                    Name = "Ids",
                    DeclaringType = this.ProductionBatchFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref obj) => obj.Ids,
                    Setter = static (ref obj, value) => obj.Ids = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductionBatchFilter).GetProperty("Ids", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.ProductionBatchFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // PackingCenterLocationIds uses the same List_Guid shape and the same nullable
                    // handling as Ids.
                    Position = 1,
                    Name = "PackingCenterLocationIds",
                    DeclaringType = this.ProductionBatchFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref obj) => obj.PackingCenterLocationIds,
                    Setter = static (ref obj, value) => obj.PackingCenterLocationIds = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductionBatchFilter).GetProperty("PackingCenterLocationIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.ProductionBatchFilter, global::System.Collections.Generic.List<global::System.Guid>>
                {
                    // EggProductionSystemIds is the third list entry, and its reflection lookup
                    // uses the exact List<Guid> type.
                    Position = 2,
                    Name = "EggProductionSystemIds",
                    DeclaringType = this.ProductionBatchFilter,
                    PropertyType = this.List_Guid,
                    Getter = static (ref obj) => obj.EggProductionSystemIds,
                    Setter = static (ref obj, value) => obj.EggProductionSystemIds = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductionBatchFilter).GetProperty("EggProductionSystemIds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::System.Guid>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.ProductionBatchFilter, global::System.Nullable<global::System.DateTime>>
                {
                    // TradeLot.ProductionDate is a plain DateTime, but this one is
                    // Nullable<DateTime> typed by Nullable_DateTime. A filter with no date set
                    // therefore reads null here.
                    Position = 3,
                    Name = "ProductionDate",
                    DeclaringType = this.ProductionBatchFilter,
                    PropertyType = this.Nullable_DateTime,
                    Getter = static (ref obj) => obj.ProductionDate,
                    Setter = static (ref obj, value) => obj.ProductionDate = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductionBatchFilter).GetProperty("ProductionDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.Filters.ProductionBatchFilter, string>
                {
                    // TradeLotCode is a string like TradeLot.Code, but it carries no non-nullable
                    // flags and its setter uses no !, so null is an accepted value here.
                    Position = 4,
                    Name = "TradeLotCode",
                    DeclaringType = this.ProductionBatchFilter,
                    PropertyType = this.String,
                    Getter = static (ref obj) => obj.TradeLotCode,
                    Setter = static (ref obj, value) => obj.TradeLotCode = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Filters.ProductionBatchFilter).GetProperty("TradeLotCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                },
            };
        }

        /// <summary>
        /// Supplies the parameterless construction path for ProductionBatchFilter, mirroring the
        /// TradeLot constructor shape.
        /// </summary>
        private IConstructorShape __CreateConstructor_ProductionBatchFilter()
        {
            // EmptyArgumentState again marks a constructor that takes no arguments.
            return new SourceGenConstructorShape<global::Shared.Common.Filters.ProductionBatchFilter, EmptyArgumentState>
            {
                // DefaultConstructor creates the filter directly, and MethodBaseFactory resolves
                // the matching parameterless constructor by reflection only when asked, yielding
                // null if there is none.
                DeclaringType = this.ProductionBatchFilter,
                DefaultConstructor = static () => new global::Shared.Common.Filters.ProductionBatchFilter(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Filters.ProductionBatchFilter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Lazy PackSpecOperationType shape following the same backing-field and __Init_Singleton
        /// pattern as the properties above.
        /// </summary>
        public ITypeShape<global::Shared.Common.Entities.PackSpecOperationType> PackSpecOperationType => this.__PackSpecOperationType ?? this.__Init_Singleton<ITypeShape<global::Shared.Common.Entities.PackSpecOperationType>>(ref this.__PackSpecOperationType, this.__Create_PackSpecOperationType());
        private ITypeShape<global::Shared.Common.Entities.PackSpecOperationType> __Create_PackSpecOperationType()
        {
            // As with ProductionBatchFilter, the property and constructor factories are passed as
            // method groups, so no member shape is built while the backing field is still unset.
            SourceGenObjectTypeShape<global::Shared.Common.Entities.PackSpecOperationType> result = new()
            {
                Provider = this,
                PropertiesFactory = __CreateProperties_PackSpecOperationType,
                ConstructorFactory = __CreateConstructor_PackSpecOperationType,
            };

            // The shape is returned with its factories unevaluated; they run only when something
            // asks for its properties or constructor.
            return result;
        }
    }
}
