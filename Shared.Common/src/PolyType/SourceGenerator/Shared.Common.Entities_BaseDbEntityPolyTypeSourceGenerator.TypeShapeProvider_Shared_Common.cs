/*
 * Describes entity types from Shared.Common as PolyType shapes, with typed lambdas that read and
 * write each property and create each instance. Each shape is exposed as a property whose getter
 * returns a cached field. When that field is still null, the getter builds the shape and passes it
 * to __Init_Singleton. Object shapes get their property list and constructor through factory
 * delegates. Those factories read the same shape properties back for DeclaringType and
 * PropertyType, so shapes point at one another through the cached fields rather than through new
 * copies. Reflection appears only inside the MemberInfoFactory and MethodBaseFactory lambdas, so
 * it runs only when those delegates are invoked.
 */
namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::System.Reflection;
    using global::PolyType.SourceGenModel;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Lists the eight StockTrackingType properties in Position order. The two declared on the
        /// type itself, Code and Name, come first, followed by the six inherited from BaseDbEntity.
        /// Every entry's Position equals its index in the array, so an added or reordered entry
        /// needs its Position changed to keep that match.
        /// </summary>
        private IPropertyShape[] __CreateProperties_StockTrackingType()
        {
            // Getters and setters cast obj to the entity type and use the property directly. The
            // value! on each setter only silences nullability analysis and adds no runtime check.
            // For inherited members, MemberInfoFactory searches typeof(BaseDbEntity), where they
            // are declared. The GetProperty overload taking a return type and Type.EmptyTypes
            // selects the non-indexed property of exactly that type. The Guid? entries leave
            // IsGetterNonNullable and IsSetterNonNullable unset, unlike the string, DateTime and
            // bool entries, because their values can be null.
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, string> { Position = 0, Name = "Code", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = String, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).Code, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).Code = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.StockTrackingType).GetProperty("Code", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, string> { Position = 1, Name = "Name", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = String, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).Name, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).Name = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.StockTrackingType).GetProperty("Name", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, global::System.Guid?> { Position = 2, Name = "Id", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = Nullable_Guid, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).Id, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).Id = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, global::System.Guid?> { Position = 3, Name = "CreatedByUserId", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = Nullable_Guid, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).CreatedByUserId, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).CreatedByUserId = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, global::System.Guid?> { Position = 4, Name = "UpdatedByUserId", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = Nullable_Guid, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).UpdatedByUserId, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).UpdatedByUserId = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, global::System.DateTime> { Position = 5, Name = "CreatedAt", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = DateTime, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).CreatedAt, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).CreatedAt = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, global::System.DateTime> { Position = 6, Name = "UpdatedAt", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = DateTime, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).UpdatedAt, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).UpdatedAt = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.StockTrackingType, bool> { Position = 7, Name = "IsDeleted", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType, PropertyType = Boolean, Getter = static (ref obj) => ((global::Shared.Common.Entities.StockTrackingType)obj).IsDeleted, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.StockTrackingType)obj).IsDeleted = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
            ];
        }
        /// <summary>
        /// Builds the StockTrackingType constructor shape around its parameterless constructor.
        /// EmptyArgumentState as the argument-state type means no constructor arguments are
        /// gathered, so creation goes through DefaultConstructor alone.
        /// </summary>
        private IConstructorShape __CreateConstructor_StockTrackingType()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.StockTrackingType, EmptyArgumentState>
            {
                // Reading StockTrackingType here goes through that shape's cached getter. The cast
                // only succeeds if that shape is an object shape. MethodBaseFactory repeats the
                // reflection lookup with Type.EmptyTypes so that it resolves the same
                // parameterless constructor that DefaultConstructor calls, whether that
                // constructor is public or not.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.StockTrackingType>)StockTrackingType,
                DefaultConstructor = static () => new global::Shared.Common.Entities.StockTrackingType(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.StockTrackingType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Returns __DateTime when it is set. On first use, __Create_DateTime runs before
        /// __Init_Singleton is called, and the getter returns whatever __Init_Singleton gives back
        /// for the field.
        /// </summary>
        public ITypeShape<global::System.DateTime> DateTime => __DateTime ?? this.__Init_Singleton(ref __DateTime, __Create_DateTime());
        private ITypeShape<global::System.DateTime> __Create_DateTime()
        {
            // Only Provider is set, with no PropertiesFactory or ConstructorFactory. The shape
            // therefore carries no property or constructor list, even though the CreatedAt and
            // UpdatedAt property shapes use it as their PropertyType.
            var typeShape = new SourceGenObjectTypeShape<global::System.DateTime>
            {
                Provider = this,
            };
            return typeShape;
        }

        public ITypeShape<global::Shared.Common.Entities.Series> Series
        {
            // Same lazy pattern as DateTime: the ?? skips creation once __Series holds a value.
            // While __Create_Series is running, __Series is still null, because __Init_Singleton
            // receives the result only afterwards.
            get => __Series ?? this.__Init_Singleton(ref __Series, __Create_Series());
        }
        /// <summary>
        /// Builds the Series object shape without building its members. The property and
        /// constructor lists are attached as factories to be produced later.
        /// </summary>
        private ITypeShape<global::Shared.Common.Entities.Series> __Create_Series()
        {
            var typeShape = new SourceGenObjectTypeShape<global::Shared.Common.Entities.Series>
            {
                // Both factories are passed as method groups rather than called.
                // __CreateProperties_Series and __CreateConstructor_Series both read Series for
                // DeclaringType. If they were called at this point, __Series would still be null,
                // the getter would call __Create_Series again, and the recursion would never end.
                PropertiesFactory = __CreateProperties_Series,
                ConstructorFactory = __CreateConstructor_Series,
                Provider = this,
            };
            // Returns the shape with its factories still uncalled; nothing in this method invokes
            // them.
            return typeShape;
        }
        /// <summary>
        /// Series declares three properties of its own, Code, Name and Active, at positions 0 to 2.
        /// The six BaseDbEntity members follow at positions 3 to 8. Because Active comes before
        /// them, each inherited member sits one position later than in the StockTrackingType list;
        /// for example, Id is at 3 here and at 2 there.
        /// </summary>
        private IPropertyShape[] __CreateProperties_Series()
        {
            // Entries are built the same way as for StockTrackingType. As an example, calling the
            // Active setter with true runs ((Series)obj).Active = true, and calling its getter
            // afterwards returns true. Active is bool, so it has both non-nullable flags set, and
            // its MemberInfoFactory searches typeof(Series), since Active is declared on Series
            // rather than inherited.
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, string> { Position = 0, Name = "Code", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = String, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).Code, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).Code = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Series).GetProperty("Code", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, string> { Position = 1, Name = "Name", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = String, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).Name, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).Name = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Series).GetProperty("Name", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, bool> { Position = 2, Name = "Active", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = Boolean, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).Active, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).Active = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.Series).GetProperty("Active", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, global::System.Guid?> { Position = 3, Name = "Id", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = Nullable_Guid, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).Id, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).Id = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, global::System.Guid?> { Position = 4, Name = "CreatedByUserId", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = Nullable_Guid, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).CreatedByUserId, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).CreatedByUserId = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, global::System.Guid?> { Position = 5, Name = "UpdatedByUserId", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = Nullable_Guid, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).UpdatedByUserId, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).UpdatedByUserId = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.Guid?), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, global::System.DateTime> { Position = 6, Name = "CreatedAt", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = DateTime, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).CreatedAt, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).CreatedAt = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, global::System.DateTime> { Position = 7, Name = "UpdatedAt", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = DateTime, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).UpdatedAt, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).UpdatedAt = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
                new SourceGenPropertyShape<global::Shared.Common.Entities.Series, bool> { Position = 8, Name = "IsDeleted", DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series, PropertyType = Boolean, Getter = static (ref obj) => ((global::Shared.Common.Entities.Series)obj).IsDeleted, Setter = static (ref obj, value) => ((global::Shared.Common.Entities.Series)obj).IsDeleted = value!, MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(bool), global::System.Type.EmptyTypes, null), IsSetterPublic = true, IsGetterPublic = true, IsGetterNonNullable = true, IsSetterNonNullable = true },
            ];
        }
        /// <summary>
        /// Same constructor shape as for StockTrackingType, built for Series: no arguments, created
        /// through DefaultConstructor, with reflection kept inside MethodBaseFactory.
        /// </summary>
        private IConstructorShape __CreateConstructor_Series()
        {
            return new SourceGenConstructorShape<global::Shared.Common.Entities.Series, EmptyArgumentState>
            {
                // Reading Series here is safe because this factory is only attached to the shape
                // in __Create_Series and is not called there. By the time it runs, the getter
                // finds the cached shape.
                DeclaringType = (IObjectTypeShape<global::Shared.Common.Entities.Series>)Series,
                DefaultConstructor = static () => new global::Shared.Common.Entities.Series(),
                MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Series).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        public ITypeShape<global::Shared.Common.Entities.ProductEggSizeMapping> ProductEggSizeMapping
        {
            // Follows the same null-check-then-create pattern as the Series and DateTime getters,
            // caching the result in __ProductEggSizeMapping.
            get => __ProductEggSizeMapping ?? this.__Init_Singleton(ref __ProductEggSizeMapping, __Create_ProductEggSizeMapping());
        }
        private ITypeShape<global::Shared.Common.Entities.ProductEggSizeMapping> __Create_ProductEggSizeMapping()
        {
            var typeShape = new SourceGenObjectTypeShape<global::Shared.Common.Entities.ProductEggSizeMapping>
            {
                // As with Series, the factories are passed as method groups rather than called.
                // Calling them during creation would re-enter this getter while
                // __ProductEggSizeMapping is still null.
                PropertiesFactory = __CreateProperties_ProductEggSizeMapping,
                ConstructorFactory = __CreateConstructor_ProductEggSizeMapping,
                Provider = this,
            };
            // Returns the shape with its property and constructor factories still uncalled;
            // nothing in this method invokes them.
            return typeShape;
        }
    }
}
