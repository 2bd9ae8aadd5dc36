namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_OrderCriterion_Terminal() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>
            {
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_Terminal_Object,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>),
                Getter = static state => state.PropertyState.Item1,
                Setter = static (ref state, value) => state.PropertyState.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, default(global::System.Reflection.ParameterModifier[]))?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>)>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static state => state.PropertyState.Item2,
                Setter = static (ref state, value) => state.PropertyState.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, default(global::System.Reflection.ParameterModifier[]))?.GetParameters()[1],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>
            {
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_Terminal_Object,
                Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>),
                Getter = static state => state.PropertyState.Item3,
                Setter = static (ref state, value) => state.PropertyState.Item3 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>).GetProperty("KeySelector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>), global::System.Type.EmptyTypes, default(global::System.Reflection.ParameterModifier[])),
            },
        };

        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance describing the <see cref="global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.UOM}" /> type.
        /// Despite the name, this property does not refer to the <c>System.Type</c>
        /// of the underlying type shape.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> OrderCriterion_UOM
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Source generator has verified annotation correctness.")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050", Justification = "Source generator has verified annotation correctness.")]
            get => __OrderCriterion_UOM ?? __Init_Singleton(ref __OrderCriterion_UOM, __Create_OrderCriterion_UOM());
        }

        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> __Create_OrderCriterion_UOM() => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>
        {
            Provider = this,
            PropertiesFactory = __CreateProperties_OrderCriterion_UOM,
            ConstructorFactory = __CreateConstructor_OrderCriterion_UOM,
        };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_OrderCriterion_UOM() => new global::PolyType.Abstractions.IPropertyShape[]
        {
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>
            {
                Position = 0,
                Name = "KeySelector",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>)OrderCriterion_UOM,
                PropertyType = Expression_Func_UOM_Object,
                Getter = static obj => obj.KeySelector,
                Setter = static (ref obj, value) => obj.KeySelector = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>).GetProperty("KeySelector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>), global::System.Type.EmptyTypes, default(global::System.Reflection.ParameterModifier[])),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>)OrderCriterion_UOM,
                PropertyType = SortDirection,
                Getter = static obj => obj.Direction,
                Setter = static (ref obj, value) => obj.Direction = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>).GetProperty("Direction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, default(global::System.Reflection.ParameterModifier[])),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        };

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_OrderCriterion_UOM() => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>)>>
        {
            DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>)OrderCriterion_UOM,
            ParametersFactory = __CreateConstructorParameters_OrderCriterion_UOM,
            ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>)>(default, 3, 3),
            ParameterizedConstructor = static state => new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>(state.PropertyState.Item1, state.PropertyState.Item2) { KeySelector = state.PropertyState.Item3 },
            MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, default(global::System.Reflection.ParameterModifier[])),
            IsPublic = true,
        };

        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_OrderCriterion_UOM() => new global::PolyType.Abstractions.IParameterShape[]
        {
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>
            {
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_UOM_Object,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>),
                Getter = static state => state.PropertyState.Item1,
                Setter = static (ref state, value) => state.PropertyState.Item1 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, default(global::System.Reflection.ParameterModifier[]))?.GetParameters()[0],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>)>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = static state => state.PropertyState.Item2,
                Setter = static (ref state, value) => state.PropertyState.Item2 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, default(global::System.Reflection.ParameterModifier[]))?.GetParameters()[1],
            },
            new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>)>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>
            {
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_UOM_Object,
                Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>),
                Getter = static state => state.PropertyState.Item3,
                Setter = static (ref state, value) => state.PropertyState.Item3 = value,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>).GetProperty("KeySelector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>), global::System.Type.EmptyTypes, default(global::System.Reflection.ParameterModifier[])),
            },
        };

        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance describing the <see cref="global::Shared.Common.ValueObjects.OrderCriterion{global::Shared.Common.Entities.User}" /> type.
        /// Despite the name, this property does not refer to the <c>System.Type</c>
        /// of the underlying type shape.
        /// </summary>
        public global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> OrderCriterion_User
        {
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Source generator has verified annotation correctness.")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050", Justification = "Source generator has verified annotation correctness.")]
            get => __OrderCriterion_User ?? __Init_Singleton(ref __OrderCriterion_User, __Create_OrderCriterion_User());
        }

        private global::PolyType.ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> __Create_OrderCriterion_User() => new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>
        {
            Provider = this,
            PropertiesFactory = __CreateProperties_OrderCriterion_User,
            ConstructorFactory = __CreateConstructor_OrderCriterion_User,
        };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_OrderCriterion_User() => new global::PolyType.Abstractions.IPropertyShape[]
        {
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>>
            {
                Position = 0,
                Name = "KeySelector",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>)OrderCriterion_User,
                PropertyType = Expression_Func_User_Object,
                Getter = static obj => obj.KeySelector,
                Setter = static (ref obj, value) => obj.KeySelector = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>).GetProperty("KeySelector", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>), global::System.Type.EmptyTypes, default(global::System.Reflection.ParameterModifier[])),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>, global::Shared.Common.ValueObjects.SortDirection>
            {
                Position = 1,
                Name = "Direction",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>)OrderCriterion_User,
                PropertyType = SortDirection,
                Getter = static obj => obj.Direction,
                Setter = static (ref obj, value) => obj.Direction = value,
                MemberInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>).GetProperty("Direction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, default(global::System.Reflection.Binder), typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, default(global::System.Reflection.ParameterModifier[])),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        };
    }
}
