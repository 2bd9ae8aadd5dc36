namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Reflection;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;

    /// <summary>
    /// A generated type shape model for the 'Shared.Common' assembly.
    /// </summary>
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_PackSpec() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>? KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>>
            {
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_PackSpec_Object,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>),
                Getter = static (ref state) => state.Value.selector,
                Setter = static (ref state, value) => state.Value.selector = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>),typeof(global::Shared.Common.ValueObjects.SortDirection)], null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>? KeySelector)>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Value.Direction,
                Setter = static (ref state, value) => state.Value.Direction = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>),typeof(global::Shared.Common.ValueObjects.SortDirection)], null)?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>? KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>>
            {
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_PackSpec_Object,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>),
                Getter = static (ref state) => state.Value.KeySelector!,
                Setter = static (ref state, value) => state.Value.KeySelector = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object?>>), [], null),
            },
        };

        public ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> OrderCriterion_Employee =>
            __OrderCriterion_Employee ?? __Init_Singleton(ref __OrderCriterion_Employee, __Create_OrderCriterion_Employee());

        private ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> __Create_OrderCriterion_Employee()
        {
            var objectShape = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>
            {
                PropertiesFactory = __CreateProperties_OrderCriterion_Employee,
                ConstructorFactory = __CreateConstructor_OrderCriterion_Employee,
            };

            objectShape.Provider = this;
            return objectShape;
        }

        private IPropertyShape[] __CreateProperties_OrderCriterion_Employee() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>>
            {
                Position = 0,
                Name = "KeySelector",
                DeclaringType = OrderCriterion_Employee,
                PropertyType = Expression_Func_Employee_Object,
                Getter = static (ref arg) => arg.KeySelector,
                Setter = static (ref arg, value) => arg.KeySelector = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                DeclaringType = OrderCriterion_Employee,
                PropertyType = SortDirection,
                Getter = static (ref arg) => arg.Direction,
                Setter = static (ref arg, value) => arg.Direction = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>).GetProperty("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.ValueObjects.SortDirection), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        };

        private IConstructorShape __CreateConstructor_OrderCriterion_Employee() =>
            new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>? KeySelector)>>
            {
                DeclaringType = OrderCriterion_Employee,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_Employee,
                ArgumentStateConstructor = static () => new SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>? KeySelector)>(default, 3, 3),
                ParameterizedConstructor = static (ref __state) =>
                {
                    var obj = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>(__state.Value.selector!, __state.Value.Direction!);
                    if (__state.IsArgumentSet(2))
                    {
                        obj.KeySelector = __state.Value.KeySelector!;
                    }

                    return obj;
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null),
                IsPublic = true,
            };

        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_Employee() => new IParameterShape[]
        {
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>? KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>>
            {
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_Employee_Object,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>),
                Getter = static (ref state) => state.Value.selector,
                Setter = static (ref state, value) => state.Value.selector = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>),typeof(global::Shared.Common.ValueObjects.SortDirection)], null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>? KeySelector)>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static (ref state) => state.Value.Direction,
                Setter = static (ref state, value) => state.Value.Direction = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>),typeof(global::Shared.Common.ValueObjects.SortDirection)], null)?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>? KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>>
            {
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_Employee_Object,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>),
                Getter = static (ref state) => state.Value.KeySelector!,
                Setter = static (ref state, value) => state.Value.KeySelector = value!,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, object?>>), [], null),
            },
        };

        public ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> OrderCriterion_Supplier =>
            __OrderCriterion_Supplier ?? __Init_Singleton(ref __OrderCriterion_Supplier, __Create_OrderCriterion_Supplier());

        private ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> __Create_OrderCriterion_Supplier()
        {
            var objectShape = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>
            {
                PropertiesFactory = __CreateProperties_OrderCriterion_Supplier,
                ConstructorFactory = __CreateConstructor_OrderCriterion_Supplier,
            };

            objectShape.Provider = this;
            return objectShape;
        }

        private IPropertyShape[] __CreateProperties_OrderCriterion_Supplier() => new IPropertyShape[]
        {
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>>
            {
                Position = 0,
                Name = "KeySelector",
                DeclaringType = OrderCriterion_Supplier,
                PropertyType = Expression_Func_Supplier_Object,
                Getter = static (ref arg) => arg.KeySelector,
                Setter = static (ref arg, value) => arg.KeySelector = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Supplier, object?>>), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                DeclaringType = OrderCriterion_Supplier,
                PropertyType = SortDirection,
                Getter = static (ref arg) => arg.Direction,
                Setter = static (ref arg, value) => arg.Direction = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>).GetProperty("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Shared.Common.ValueObjects.SortDirection), [], null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        };
    }
}
