#nullable enable annotations
#pragma warning disable  // Some auto-generated constructs may trigger warnings

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        public global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> OrderCriterion_Terminal
        {
            get => __OrderCriterion_Terminal ?? this.__Init_Singleton(ref __OrderCriterion_Terminal, __Create_OrderCriterion_Terminal());
        }

        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> __Create_OrderCriterion_Terminal()
        {
            var typeShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>
            {
                PropertiesFactory = __CreateProperties_OrderCriterion_Terminal,
                ConstructorFactory = __CreateConstructor_OrderCriterion_Terminal,
            };

            typeShape.Provider = this;
            return typeShape;
        }

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_OrderCriterion_Terminal()
            => new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>>>
                {
                    Position = 0,
                    Name = "KeySelector",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>)OrderCriterion_Terminal,
                    PropertyType = Expression_Func_Terminal_Object,
                    Getter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj) => obj.KeySelector,
                    Setter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>> value) => obj.KeySelector = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>, global::Shared.Common.ValueObjects.SortDirection>
                {
                    Position = 1,
                    Name = "Direction",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>)OrderCriterion_Terminal,
                    PropertyType = SortDirection,
                    Getter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj) => obj.Direction,
                    Setter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>).GetProperty("Direction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_OrderCriterion_Terminal()
            => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>>? KeySelector)>>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>)OrderCriterion_Terminal,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_Terminal,
                ArgumentStateConstructor = static () => new(new(), 3, 3UL),
                ParameterizedConstructor = static state => new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>(state.MarshalledArguments.Item0!, state.MarshalledArguments.Item1),
                MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object?>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null),
                IsPublic = true,
            };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_OrderCriterion_Location()
            => new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>>
                {
                    Position = 0,
                    Name = "KeySelector",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>)OrderCriterion_Location,
                    PropertyType = Expression_Func_Location_Object,
                    Getter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj) => obj.KeySelector,
                    Setter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> value) => obj.KeySelector = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>, global::Shared.Common.ValueObjects.SortDirection>
                {
                    Position = 1,
                    Name = "Direction",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>)OrderCriterion_Location,
                    PropertyType = SortDirection,
                    Getter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj) => obj.Direction,
                    Setter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>).GetProperty("Direction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_OrderCriterion_Location()
            => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)>>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>)OrderCriterion_Location,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_Location,
                ArgumentStateConstructor = static () => new(new(), 3, 3UL),
                ParameterizedConstructor = static state => new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>(state.MarshalledArguments.Item0!, state.MarshalledArguments.Item1),
                MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null),
                IsPublic = true,
            };

        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_OrderCriterion_Location()
            => new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>>
                {
                    Position = 0,
                    Name = "selector",
                    ParameterType = Expression_Func_Location_Object,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)> state) => state.MarshalledArguments.Item0,
                    Setter = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> value) => state.MarshalledArguments.Item0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)>, global::Shared.Common.ValueObjects.SortDirection>
                {
                    Position = 1,
                    Name = "Direction",
                    ParameterType = SortDirection,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)> state) => state.MarshalledArguments.Item1,
                    Setter = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)> state, global::Shared.Common.ValueObjects.SortDirection value) => state.MarshalledArguments.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>>
                {
                    Position = 2,
                    Name = "KeySelector",
                    ParameterType = Expression_Func_Location_Object,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = false,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default,
                    Getter = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)> state) => state.MarshalledArguments.Item2,
                    Setter = static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>> selector, global::Shared.Common.ValueObjects.SortDirection Direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? KeySelector)> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>? value) => state.MarshalledArguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>).GetProperty("KeySelector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object?>>), global::System.Type.EmptyTypes, null),
                },
            };
    }
}
