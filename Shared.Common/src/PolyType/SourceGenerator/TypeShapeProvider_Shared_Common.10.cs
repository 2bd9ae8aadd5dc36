/*
 * Describes the shapes of two lambda types and of lists of entities. The lambda types are
 * Expression<Func<Supplier, object?>> and Expression<Func<Vehicle, object?>>, and the lists hold
 * EggProductionSystem, SupplierLayingHouse or EggDefect. Each public shape property returns its
 * backing field when that field is set. Otherwise it builds the shape with its __Create method and
 * passes the result to __Init_Singleton. The lambda object shapes list their properties through a
 * factory method that points back to the provider's own shape properties for declaring and value
 * types. Every shape built here gets this provider assigned before it is returned.
 */
namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    
#nullable enable

#pragma warning disable CS0649 // Field '{0}' is never assigned to, and will always have its default value '{1}'
#pragma warning disable CS0169 // Field '{0}' is never used
#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8604 // Possible null reference argument for parameter.
#pragma warning disable CS8605 // Unboxing a possibly null value.
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor.
#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method.

        internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
        {
            /// <summary>
            /// Builds the eight property descriptors for Expression&lt;Func&lt;Supplier,
            /// object?&gt;&gt;, in the order Body, Name, NodeType, Parameters, ReturnType,
            /// TailCall, Type, CanReduce. It mirrors the Vehicle method below, which the object
            /// shape receives as PropertiesFactory instead of calling it during creation.
            /// </summary>
            private IPropertyShape[] __CreateProperties_Expression_Func_Supplier_Object()
            {
                // A new array is built on every call. Each element is typed with the lambda type
                // as declaring type and the member's own type as value type, and is exposed as
                // IPropertyShape.
                return
                [
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, global::System.Linq.Expressions.Expression>
                    {
                        // Position equals the entry's index in this array, 0 through 7. Body uses
                        // the provider's general Expression shape as its value shape.
                        Position = 0,
                        Name = @"Body",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = Expression,
                        Getter = static obj => obj.Body,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, string>
                    {
                        // Name is the only entry here with IsGetterNonNullable false, since
                        // LambdaExpression.Name is null for a lambda built without a name. Its
                        // value shape is the shared String shape.
                        Position = 1,
                        Name = @"Name",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = String,
                        Getter = static obj => obj.Name,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = false,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, global::System.Linq.Expressions.ExpressionType>
                    {
                        // NodeType is an enum value, so the getter cannot yield null and the entry
                        // is marked non-nullable. Its shape comes from the provider's
                        // ExpressionType property.
                        Position = 2,
                        Name = @"NodeType",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = ExpressionType,
                        Getter = static obj => obj.NodeType,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>
                    {
                        // The reflection lookup passes the exact
                        // ReadOnlyCollection<ParameterExpression> return type, so GetProperty
                        // matches Parameters only when the return types agree.
                        Position = 3,
                        Name = @"Parameters",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = ReadOnlyCollection_ParameterExpression,
                        Getter = static obj => obj.Parameters,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, global::System.Type>
                    {
                        // ReturnType and Type, at Position 6, both take the provider's single Type
                        // shape, so one shape instance serves two properties of this lambda.
                        Position = 4,
                        Name = @"ReturnType",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = Type,
                        Getter = static obj => obj.ReturnType,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, bool>
                    {
                        // TailCall and CanReduce share the Boolean shape. The static getter
                        // lambdas cannot capture anything, so no closure object is created for
                        // them.
                        Position = 5,
                        Name = @"TailCall",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = Boolean,
                        Getter = static obj => obj.TailCall,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, global::System.Type>
                    {
                        // Type gives the lambda's delegate type, while ReturnType gives the
                        // delegate's return type. Both are read through LambdaExpression members
                        // that the generic Expression type inherits.
                        Position = 6,
                        Name = @"Type",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = Type,
                        Getter = static obj => obj.Type,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>, bool>
                    {
                        // Unlike the seven entries above, CanReduce is looked up on Expression
                        // instead of LambdaExpression, so MemberInfoFactory returns the
                        // PropertyInfo as seen from the base Expression class. The Instance,
                        // Public and NonPublic flags with an empty index-type list restrict the
                        // search to a non-indexed property of that name and return type.
                        Position = 7,
                        Name = @"CanReduce",
                        DeclaringType = Expression_Func_Supplier_Object,
                        PropertyType = Boolean,
                        Getter = static obj => obj.CanReduce,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                ];
            }

            /// <summary>
            /// Gets an <see cref="ITypeShape"/> instance corresponding to the type <see cref="global::System.Linq.Expressions.Expression{global::System.Func{global::Shared.Common.Entities.Vehicle, object}}"/>.
            /// </summary>
            public ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>> Expression_Func_Vehicle_Object
                => __Expression_Func_Vehicle_Object ?? __Init_Singleton(ref __Expression_Func_Vehicle_Object, __Create_Expression_Func_Vehicle_Object());

            /// <summary>
            /// Runs only when Expression_Func_Vehicle_Object finds its backing field null. Its
            /// result is the argument handed to __Init_Singleton, so once the field is set, later
            /// reads return it without calling this method.
            /// </summary>
            private ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>> __Create_Expression_Func_Vehicle_Object()
            {
                // Properties are given as a method group, not an array.
                // __CreateProperties_Expression_Func_Vehicle_Object reads
                // Expression_Func_Vehicle_Object, and calling it here, while the backing field is
                // still unset, would send that property back into this method without end.
                global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>> objectShape = new()
                {
                    PropertiesFactory = __CreateProperties_Expression_Func_Vehicle_Object,
                };

                // Provider is set after the initializer and before the shape leaves this method,
                // so no caller receives this shape with Provider unset.
                objectShape.Provider = this;
                // This shape describes properties only; the initializer gives it no constructor.
                return objectShape;
            }

            /// <summary>
            /// Produces the same eight descriptors as the Supplier method above, with Vehicle as
            /// the lambda's parameter type. Each DeclaringType reads
            /// Expression_Func_Vehicle_Object, which is workable because this method is reached
            /// through PropertiesFactory rather than during that shape's creation.
            /// </summary>
            private IPropertyShape[] __CreateProperties_Expression_Func_Vehicle_Object()
            {
                // Each Position must stay equal to its index in this array. If an entry is added,
                // removed or moved, the positions after it need renumbering.
                return
                [
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, global::System.Linq.Expressions.Expression>
                    {
                        // Body is the lambda's expression tree body and is marked non-nullable.
                        // Its value is described by the general Expression shape.
                        Position = 0,
                        Name = @"Body",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = Expression,
                        Getter = static obj => obj.Body,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, string>
                    {
                        // As in the Supplier list, Name is nullable, so consumers must allow null
                        // for this one property.
                        Position = 1,
                        Name = @"Name",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = String,
                        Getter = static obj => obj.Name,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = false,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, global::System.Linq.Expressions.ExpressionType>
                    {
                        // For any Expression<TDelegate>, NodeType is ExpressionType.Lambda, but
                        // the descriptor still reads it from each instance through the getter.
                        Position = 2,
                        Name = @"NodeType",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = ExpressionType,
                        Getter = static obj => obj.NodeType,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>
                    {
                        // Parameters is the read-only list of the lambda's ParameterExpression
                        // nodes. For Func<Vehicle, object?>, a lambda such as v => v holds exactly
                        // one entry.
                        Position = 3,
                        Name = @"Parameters",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = ReadOnlyCollection_ParameterExpression,
                        Getter = static obj => obj.Parameters,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, global::System.Type>
                    {
                        // For Func<Vehicle, object?> lambdas, ReturnType is object, taken from the
                        // delegate signature whatever the body's own type is.
                        Position = 4,
                        Name = @"ReturnType",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = Type,
                        Getter = static obj => obj.ReturnType,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, bool>
                    {
                        // TailCall tells whether the lambda is marked for tail-call compilation.
                        // It is a plain bool and so non-nullable.
                        Position = 5,
                        Name = @"TailCall",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = Boolean,
                        Getter = static obj => obj.TailCall,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, global::System.Type>
                    {
                        // Type here is typeof(Func<Vehicle, object?>), the delegate type. That is
                        // why it shares the Type shape with ReturnType but carries a different
                        // value.
                        Position = 6,
                        Name = @"Type",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = Type,
                        Getter = static obj => obj.Type,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                    new SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Vehicle, object?>>, bool>
                    {
                        // CanReduce is again resolved through Expression, as in the Supplier list,
                        // so both lists expose the same PropertyInfo for it.
                        Position = 7,
                        Name = @"CanReduce",
                        DeclaringType = Expression_Func_Vehicle_Object,
                        PropertyType = Boolean,
                        Getter = static obj => obj.CanReduce,
                        MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                        IsGetterPublic = true,
                        IsGetterNonNullable = true,
                    },
                ];
            }

            /// <summary>
            /// Gets an <see cref="ITypeShape"/> instance corresponding to the type <see cref="global::System.Collections.Generic.List{global::Shared.Common.Entities.EggProductionSystem}"/>.
            /// </summary>
            public ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>> List_EggProductionSystem
                => __List_EggProductionSystem ?? __Init_Singleton(ref __List_EggProductionSystem, __Create_List_EggProductionSystem());

            /// <summary>
            /// Builds the collection shape for List&lt;EggProductionSystem&gt;. It runs only while
            /// List_EggProductionSystem finds no stored value.
            /// </summary>
            private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>> __Create_List_EggProductionSystem()
            {
                // With the Mutable strategy, a consumer calls DefaultConstructor for an empty list
                // and then Appender once per element. For example, three elements give one new()
                // followed by three Add calls. GetEnumerable returns the list itself without
                // copying, Rank 1 marks a one-dimensional sequence, and SupportedComparer None
                // means no comparer is accepted at construction. ElementType reads the provider's
                // EggProductionSystem shape right away, while this initializer runs.
                global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>, global::Shared.Common.Entities.EggProductionSystem> enumerableShape = new()
                {
                    ElementType = EggProductionSystem,
                    ConstructionStrategy = CollectionConstructionStrategy.Mutable,
                    DefaultConstructor = static () => new(),
                    SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                    GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem> obj) => obj,
                    Appender = static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem> obj, global::Shared.Common.Entities.EggProductionSystem value) => obj.Add(value),
                    Rank = 1,
                };

                // Provider is attached before return, as for the object shape above, so this list
                // shape and its element shape resolve through the same provider.
                enumerableShape.Provider = this;
                return enumerableShape;
            }

            /// <summary>
            /// Gets an <see cref="ITypeShape"/> instance corresponding to the type <see cref="global::System.Collections.Generic.List{global::Shared.Common.Entities.SupplierLayingHouse}"/>.
            /// </summary>
            public ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>> List_SupplierLayingHouse
                => __List_SupplierLayingHouse ?? __Init_Singleton(ref __List_SupplierLayingHouse, __Create_List_SupplierLayingHouse());

            /// <summary>
            /// Follows the EggProductionSystem list pattern, with SupplierLayingHouse as the
            /// element type and List_SupplierLayingHouse as the caching property.
            /// </summary>
            private ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>> __Create_List_SupplierLayingHouse()
            {
                // ElementType reads the provider's SupplierLayingHouse shape eagerly, so that
                // shape is built first if it is not yet stored. Appender takes the list by ref,
                // but List<T> is a reference type, so Add changes the same instance the caller
                // holds.
                global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse>, global::Shared.Common.Entities.SupplierLayingHouse> enumerableShape = new()
                {
                    ElementType = SupplierLayingHouse,
                    ConstructionStrategy = CollectionConstructionStrategy.Mutable,
                    DefaultConstructor = static () => new(),
                    SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                    GetEnumerable = static (global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse> obj) => obj,
                    Appender = static (ref global::System.Collections.Generic.List<global::Shared.Common.Entities.SupplierLayingHouse> obj, global::Shared.Common.Entities.SupplierLayingHouse value) => obj.Add(value),
                    Rank = 1,
                };

                // Set here so the shape carries its provider before List_SupplierLayingHouse hands
                // it to __Init_Singleton and returns it.
                enumerableShape.Provider = this;
                return enumerableShape;
            }

            /// <summary>
            /// Gets an <see cref="ITypeShape"/> instance corresponding to the type <see cref="global::System.Collections.Generic.List{global::Shared.Common.Entities.EggDefect}"/>.
            /// </summary>
            public ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggDefect>> List_EggDefect
                => __List_EggDefect ?? __Init_Singleton(ref __List_EggDefect, __Create_List_EggDefect());

#pragma warning restore CS0162 // Unreachable code was detected
#pragma warning restore CS0219 // The variable '{0}' is assigned but its value is never used
#pragma warning restore CS0649 // Field '{0}' is never assigned to, and will always have its default value '{1}'
#pragma warning restore CS0169 // Field '{0}' is never used
#pragma warning restore CS8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning restore CS8601 // Possible null reference assignment.
#pragma warning restore CS8603 // Possible null reference return.
#pragma warning restore CS8604 // Possible null reference argument for parameter.
#pragma warning restore CS8605 // Unboxing a possibly null value.
#pragma warning restore CS8619 // Nullability of reference types in value doesn't match target type.
#pragma warning restore CS8620 // Cannot convert null literal to non-nullable reference type.
#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor.
#pragma warning restore CS8631 // The type cannot be used as type parameter in the generic type or method.

#pragma warning disable CS8631 // The type cannot be used as type parameter in the generic type or method.
#pragma warning restore CS8631 // The type cannot be used as type parameter in the generic type or method.
    }
}
