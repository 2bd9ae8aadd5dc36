/*
 * Builds and caches shape descriptions for lambda expression trees over Location and UOM, and for
 * nullable StockMovementType, bool, decimal and EggProducerTypeCode values, each exposed through a
 * public property on this provider. Each public property returns its backing field when it is
 * already set. Otherwise it builds the shape with the matching __Create method and passes it, with
 * a reference to that field, to __Init_Singleton, returning what that call gives back. The
 * expression shapes list eight members, Body through CanReduce, each read through a cast to
 * LambdaExpression or Expression, with a reflection lookup kept in a deferred factory. The
 * nullable shapes treat Nullable<T> as an optional value, with delegates that build the empty and
 * filled cases and split a value into a flag and its contents. Member and element types come from
 * other shape properties of this same provider, so the shapes built here are linked through it.
 */
using PolyType.Abstractions;
using PolyType.SourceGenModel;

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the object shape for Expression&lt;Func&lt;Location, object&gt;&gt;. Only
        /// Provider and PropertiesFactory are assigned here, so the shape has no constructor
        /// delegate and describes its members through getters alone.
        /// </summary>
        private ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>> __Create_Expression_Func_Location_Object()
        {
            return new SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>()
            {
                // PropertiesFactory receives the method group and does not call it. The entries it
                // builds read Expression_Func_Location_Object for their DeclaringType, and that
                // property's field is still unset while this method runs. Calling the factory
                // inline would therefore re-enter this method through the property getter and
                // recurse without end.
                Provider = this,
                PropertiesFactory = __CreateProperties_Expression_Func_Location_Object,
            };
        }

        /// <summary>
        /// Builds a new array of eight property shapes on each call. The Position values match the
        /// array index, from 0 for Body to 7 for CanReduce, so an inserted or moved entry needs the
        /// later positions renumbered to stay in step.
        /// </summary>
        private IPropertyShape[] __CreateProperties_Expression_Func_Location_Object() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::System.Linq.Expressions.Expression>
            {
                // Expression<TDelegate> derives from LambdaExpression, so the cast in the getter
                // always succeeds for a non-null argument. For a lambda such as x => x.Name, Body
                // is the member access. When the member is a value type, that access is wrapped in
                // a Convert node, because the delegate returns object.
                Position = 0,
                Name = "Body",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = Expression,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Body,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, string>
            {
                // Name is the only one of the eight entries without IsGetterNonNullable, so the
                // string it returns is treated as possibly null. Its property type comes from the
                // provider's String shape.
                Position = 1,
                Name = "Name",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = String,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Name,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::System.Linq.Expressions.ExpressionType>
            {
                // For any Expression<TDelegate>, NodeType reports ExpressionType.Lambda, so this
                // entry carries the same value for every expression described by this shape.
                Position = 2,
                Name = "NodeType",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = ExpressionType,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).NodeType,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>
            {
                // For Func<Location, object>, the collection holds exactly one ParameterExpression
                // of type Location, the x in x => x.Name. Its shape is taken from the provider's
                // ReadOnlyCollection_ParameterExpression property.
                Position = 3,
                Name = "Parameters",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = ReadOnlyCollection_ParameterExpression,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Parameters,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::System.Type>
            {
                // ReturnType is the delegate's return type, typeof(object) here. Type at Position
                // 6 is the delegate type itself, typeof(Func<Location, object>). Both entries
                // share the provider's Type shape.
                Position = 4,
                Name = "ReturnType",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = Type,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).ReturnType,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, bool>
            {
                // TailCall reads the lambda's tail-call flag through the provider's Boolean shape.
                // The getter and the reflection lookup both target LambdaExpression, where this
                // flag lives.
                Position = 5,
                Name = "TailCall",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = Boolean,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).TailCall,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::System.Type>
            {
                // GetProperty receives the expected return type and Type.EmptyTypes, so it matches
                // only a non-indexed property named Type that returns System.Type. The lookup sits
                // inside a static delegate, so it runs only when that delegate is called, not
                // while the array is built.
                Position = 6,
                Name = "Type",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = Type,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Type,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, bool>
            {
                // CanReduce is declared on the Expression base class, so both the cast in the
                // getter and the reflection lookup target Expression instead of LambdaExpression.
                // It closes the list at Position 7.
                Position = 7,
                Name = "CanReduce",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>)Expression_Func_Location_Object,
                PropertyType = Boolean,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> obj) => ((global::System.Linq.Expressions.Expression)obj).CanReduce,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
        };

        /// <summary>
        /// Returns __Expression_Func_Location_Object when it is non-null. Otherwise it builds a
        /// shape with the creator above and returns the result of __Init_Singleton for that field.
        /// The property entries reach their DeclaringType through this getter. Their cast to
        /// IObjectTypeShape relies on the value here being the SourceGenObjectTypeShape that the
        /// creator builds.
        /// </summary>
        public ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>> Expression_Func_Location_Object => __Expression_Func_Location_Object ?? __Init_Singleton(ref __Expression_Func_Location_Object, __Create_Expression_Func_Location_Object());

        /// <summary>
        /// Same construction as the Location expression shape, for expressions over UOM. Nothing in
        /// the shape depends on UOM beyond the generic type arguments.
        /// </summary>
        private ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>> __Create_Expression_Func_UOM_Object()
        {
            return new SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>()
            {
                // As with the Location shape, the factory is stored without being evaluated. Its
                // entries read Expression_Func_UOM_Object, whose field is still unset while this
                // method runs.
                Provider = this,
                PropertiesFactory = __CreateProperties_Expression_Func_UOM_Object,
            };
        }

        /// <summary>
        /// The eight entries mirror the Location list position for position. Every getter and
        /// MemberInfoFactory reads members of LambdaExpression or Expression and none reads UOM
        /// itself. At run time, UOM shows up only in the values of Parameters and Type.
        /// </summary>
        private IPropertyShape[] __CreateProperties_Expression_Func_UOM_Object() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::System.Linq.Expressions.Expression>
            {
                // Getters take the expression by ref to fit the property-shape getter signature.
                // Because Expression<TDelegate> is a class, only the reference is passed, and a
                // null argument would make the cast yield null and the Body read throw
                // NullReferenceException.
                Position = 0,
                Name = "Body",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = Expression,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Body,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, string>
            {
                // As in the Location list, this entry alone omits IsGetterNonNullable, so a null
                // Name is an accepted value for anything reading this shape.
                Position = 1,
                Name = "Name",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = String,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Name,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::System.Linq.Expressions.ExpressionType>
            {
                // IsGetterPublic is true on every entry, which matches the public framework
                // properties that the MemberInfoFactory lookups resolve with Public and NonPublic
                // instance flags.
                Position = 2,
                Name = "NodeType",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = ExpressionType,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).NodeType,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>
            {
                // For Expression<Func<UOM, object>>, Parameters holds one ParameterExpression
                // whose Type is typeof(UOM). The collection is read-only, and this shape only ever
                // reads it.
                Position = 3,
                Name = "Parameters",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = ReadOnlyCollection_ParameterExpression,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Parameters,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::System.Type>
            {
                // ReturnType is typeof(object) for every lambda of this type, whatever member the
                // body reads, because Func<UOM, object> fixes the return type.
                Position = 4,
                Name = "ReturnType",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = Type,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).ReturnType,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, bool>
            {
                // Reuses the provider's Boolean shape, which is the same cached instance the
                // Location list and the bool? element refer to.
                Position = 5,
                Name = "TailCall",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = Boolean,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).TailCall,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::System.Type>
            {
                // Here Type is typeof(Func<UOM, object>), the delegate type, not the parameter
                // type or the return type.
                Position = 6,
                Name = "Type",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = Type,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.LambdaExpression)obj).Type,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, bool>
            {
                // Read through Expression, its declaring class. Position 7 ends the list, giving
                // the same eight entries as the Location list.
                Position = 7,
                Name = "CanReduce",
                DeclaringType = (IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>)Expression_Func_UOM_Object,
                PropertyType = Boolean,
                Getter = static (ref global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> obj) => ((global::System.Linq.Expressions.Expression)obj).CanReduce,
                MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsGetterNonNullable = true,
            },
        };

        /// <summary>
        /// Cached like the Location shape. The backing field is checked first, and the creator runs
        /// only while that field is null.
        /// </summary>
        public ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>> Expression_Func_UOM_Object => __Expression_Func_UOM_Object ?? __Init_Singleton(ref __Expression_Func_UOM_Object, __Create_Expression_Func_UOM_Object());

        /// <summary>
        /// Describes StockMovementType? as an optional over the enum, with the provider's
        /// StockMovementType shape as its element type.
        /// </summary>
        private ITypeShape<global::System.Nullable<global::Data.Entities.Enums.StockMovementType>> __Create_Nullable_StockMovementType()
        {
            return new SourceGenOptionalTypeShape<global::System.Nullable<global::Data.Entities.Enums.StockMovementType>, global::Data.Entities.Enums.StockMovementType>()
            {
                // NoneConstructor returns default, which for a Nullable is the empty value with
                // HasValue false. SomeConstructor relies on the implicit conversion from the enum
                // to its nullable form, so its result always has HasValue true.
                Provider = this,
                ElementType = StockMovementType,
                NoneConstructor = static () => default,
                SomeConstructor = static value => value,
                Deconstructor = static (global::System.Nullable<global::Data.Entities.Enums.StockMovementType> optional, out global::Data.Entities.Enums.StockMovementType value) =>
                {
                    // GetValueOrDefault fills the out value even when the nullable is empty,
                    // giving default(StockMovementType), whose underlying value is 0. Callers must
                    // check the returned flag before using the value.
                    value = optional.GetValueOrDefault();
                    // The flag is HasValue. It is false for null and true otherwise, even when the
                    // stored enum value equals its default.
                    return optional.HasValue;
                },
            };
        }

        /// <summary>
        /// Lazily cached in __Nullable_StockMovementType. The shape is built on the first read that
        /// finds the field null.
        /// </summary>
        public ITypeShape<global::System.Nullable<global::Data.Entities.Enums.StockMovementType>> Nullable_StockMovementType => __Nullable_StockMovementType ?? __Init_Singleton(ref __Nullable_StockMovementType, __Create_Nullable_StockMovementType());

        /// <summary>
        /// Same optional pattern for bool?, with the provider's Boolean shape as the element.
        /// </summary>
        private ITypeShape<global::System.Nullable<bool>> __Create_Nullable_Boolean()
        {
            return new SourceGenOptionalTypeShape<global::System.Nullable<bool>, bool>()
            {
                Provider = this,
                ElementType = Boolean,
                NoneConstructor = static () => default,
                SomeConstructor = static value => value,
                Deconstructor = static (global::System.Nullable<bool> optional, out bool value) =>
                {
                    // Trace: null gives value false and returns false, and true gives value true
                    // and returns true. A stored false gives value false but returns true, so only
                    // the returned flag tells null and false apart.
                    value = optional.GetValueOrDefault();
                    return optional.HasValue;
                },
            };
        }

        /// <summary>
        /// Cached in __Nullable_Boolean. The bool? shape is built only on a read that finds that
        /// field null.
        /// </summary>
        public ITypeShape<global::System.Nullable<bool>> Nullable_Boolean => __Nullable_Boolean ?? __Init_Singleton(ref __Nullable_Boolean, __Create_Nullable_Boolean());

        /// <summary>
        /// Optional shape for decimal?, whose element is the provider's Decimal shape. The none and
        /// some delegates follow the same conversions as for bool?.
        /// </summary>
        private ITypeShape<global::System.Nullable<decimal>> __Create_Nullable_Decimal()
        {
            return new SourceGenOptionalTypeShape<global::System.Nullable<decimal>, decimal>()
            {
                Provider = this,
                ElementType = Decimal,
                NoneConstructor = static () => default,
                SomeConstructor = static value => value,
                Deconstructor = static (global::System.Nullable<decimal> optional, out decimal value) =>
                {
                    // Trace: 3.5m gives value 3.5m and true, and null gives value 0m and false. A
                    // stored 0m gives value 0m and true, so again only the flag separates an empty
                    // value from a zero.
                    value = optional.GetValueOrDefault();
                    return optional.HasValue;
                },
            };
        }

        /// <summary>
        /// Cached in __Nullable_Decimal. The decimal? shape is built only on a read that finds that
        /// field null.
        /// </summary>
        public ITypeShape<global::System.Nullable<decimal>> Nullable_Decimal => __Nullable_Decimal ?? __Init_Singleton(ref __Nullable_Decimal, __Create_Nullable_Decimal());

        /// <summary>
        /// Same lazy pattern for EggProducerTypeCode?. The field is returned when set, and
        /// otherwise __Create_Nullable_EggProducerTypeCode builds the shape that is passed to
        /// __Init_Singleton.
        /// </summary>
        public ITypeShape<global::System.Nullable<global::Shared.Common.Enums.EggProducerTypeCode>> Nullable_EggProducerTypeCode => __Nullable_EggProducerTypeCode ?? __Init_Singleton(ref __Nullable_EggProducerTypeCode, __Create_Nullable_EggProducerTypeCode());
    }
}
