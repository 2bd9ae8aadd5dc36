namespace PolyType.SourceGenerator
{
    using System;
    using System.Linq.Expressions;
    using System.Reflection;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;
    using Shared.Common;
    using Shared.Common.Entities;
    using Shared.Common.ValueObjects;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        public ITypeShape<OrderCriterion<Customer>> OrderCriterion_Customer
        {
            get => __OrderCriterion_Customer ?? this.__Init_Singleton(ref __OrderCriterion_Customer, __Create_OrderCriterion_Customer());
        }

        private ITypeShape<OrderCriterion<Customer>> __Create_OrderCriterion_Customer()
        {
            var result = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>
            {
                PropertiesFactory = __CreateProperties_OrderCriterion_Customer,
                ConstructorFactory = __CreateConstructor_OrderCriterion_Customer,
            };
            result.Provider = this;
            return result;
        }

        private IPropertyShape[] __CreateProperties_OrderCriterion_Customer() =>
        [
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>>
            {
                Position = 0,
                Name = "KeySelector",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>)this.OrderCriterion_Customer,
                PropertyType = Expression_Func_Customer_Object,
                Getter = static (ref obj) => obj.KeySelector,
                Setter = static (ref obj, value) => obj.KeySelector = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>).GetProperty("KeySelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>)this.OrderCriterion_Customer,
                PropertyType = SortDirection,
                Getter = static (ref obj) => obj.Direction,
                Setter = static (ref obj, value) => obj.Direction = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>).GetProperty("Direction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];

        private IConstructorShape __CreateConstructor_OrderCriterion_Customer() =>
            new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> KeySelector)>>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>)OrderCriterion_Customer,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_Customer,
                ArgumentStateConstructor = static () => new(default, 3, 3UL),
                ParameterizedConstructor = static (ref state) => new(state.Arg0, state.Arg1),
                MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null),
                IsPublic = true,
            };

        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_Customer() =>
        [
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>>
            {
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_Customer_Object,
                Kind = ParameterKind.MethodParameter,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>)!,
                IsRequired = true,
                IsPublic = true,
                IsNonNullable = true,
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => ((global::System.Reflection.MethodBase)typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null))?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> KeySelector)>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsPublic = true,
                IsNonNullable = true,
                Getter = static (ref state) => state.Arg1,
                Setter = static (ref state, value) => state.Arg1 = value,
                ReflectionInfoFactory = static () => ((global::System.Reflection.MethodBase)typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null))?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>> KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>>
            {
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_Customer_Object,
                Kind = ParameterKind.MemberInitializer,
                DefaultValue = default,
                IsPublic = true,
                IsNonNullable = true,
                Getter = static (ref state) => state.Arg2,
                Setter = static (ref state, value) => state.Arg2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>).GetProperty("KeySelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Customer, object>>), global::System.Type.EmptyTypes, null),
            },
        ];

        public ITypeShape<OrderCriterion<HandlingUnitType>> OrderCriterion_HandlingUnitType
        {
            get => __OrderCriterion_HandlingUnitType ?? this.__Init_Singleton(ref __OrderCriterion_HandlingUnitType, __Create_OrderCriterion_HandlingUnitType());
        }

        private ITypeShape<OrderCriterion<HandlingUnitType>> __Create_OrderCriterion_HandlingUnitType()
        {
            var result = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>
            {
                PropertiesFactory = __CreateProperties_OrderCriterion_HandlingUnitType,
                ConstructorFactory = __CreateConstructor_OrderCriterion_HandlingUnitType,
            };
            result.Provider = this;
            return result;
        }

        private IConstructorShape __CreateConstructor_OrderCriterion_User() =>
            new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> KeySelector)>>
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>)OrderCriterion_User,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_User,
                ArgumentStateConstructor = static () => new(default, 3, 3UL),
                ParameterizedConstructor = static (ref state) => new(state.Arg0, state.Arg1),
                MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null),
                IsPublic = true,
            };

        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_User() =>
        [
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>>
            {
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_User_Object,
                Kind = ParameterKind.MethodParameter,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>)!,
                IsRequired = true,
                IsPublic = true,
                IsNonNullable = true,
                Getter = static (ref state) => state.Arg0,
                Setter = static (ref state, value) => state.Arg0 = value,
                ReflectionInfoFactory = static () => ((global::System.Reflection.MethodBase)typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null))?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> KeySelector)>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsPublic = true,
                IsNonNullable = true,
                Getter = static (ref state) => state.Arg1,
                Setter = static (ref state, value) => state.Arg1 = value,
                ReflectionInfoFactory = static () => ((global::System.Reflection.MethodBase)typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection)], null))?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>>
            {
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_User_Object,
                Kind = ParameterKind.MemberInitializer,
                DefaultValue = default,
                IsPublic = true,
                IsNonNullable = true,
                Getter = static (ref state) => state.Arg2,
                Setter = static (ref state, value) => state.Arg2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>).GetProperty("KeySelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>), global::System.Type.EmptyTypes, null),
            },
        ];
    }
}
