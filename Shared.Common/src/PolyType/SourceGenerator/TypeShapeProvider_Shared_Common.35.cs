/*
 * Describes the OrderCriterion value object, closed over HandlingUnitType and over PackSpec, as
 * PolyType object shapes that shape consumers can read, write and construct through static getter,
 * setter and constructor delegates, with reflection used only inside the MemberInfo, MethodBase
 * and ReflectionInfo factories. Each closed type has a cached shape property, a method that builds
 * its object shape, a property list (KeySelector at position 0, Direction at 1) and a constructor
 * shape. The constructor shape gathers arguments into a three-slot tuple held in a
 * SmallArgumentState, calls the two-argument constructor with selector and direction, and then
 * applies KeySelector as a member initializer only when it was supplied. Properties, constructors
 * and parameters are handed over as factory delegates, so each list is built on first use and not
 * when its type shape is created.
 */
#nullable enable
#pragma warning disable CS9113 // Unused primary constructor parameter
using System.Diagnostics.CodeAnalysis;
using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace PolyType.SourceGenerator
{
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns the cached shape once the backing field is set; otherwise it runs
        /// __Create_OrderCriterion_PackSpec and passes the result and the field by ref to
        /// __Init_Singleton. The create call is evaluated before __Init_Singleton receives the
        /// field, so the field can be filled only after the shape already exists.
        /// </summary>
        public ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> OrderCriterion_PackSpec => __OrderCriterion_PackSpec ?? __Init_Singleton(ref __OrderCriterion_PackSpec, __Create_OrderCriterion_PackSpec());

        /// <summary>
        /// Builds the two property shapes for the HandlingUnitType closure. DeclaringType reads
        /// OrderCriterion_HandlingUnitType, which is reached here only through a factory delegate,
        /// after that type shape has been created.
        /// </summary>
        private IPropertyShape[] __CreateProperties_OrderCriterion_HandlingUnitType() => 
        [
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>>
            {
                // The getter and setter cast the stored object to the closed OrderCriterion type.
                // MemberInfoFactory looks the property up by name, by its exact expression return
                // type and by an empty index-type list, so only a non-indexed KeySelector of that
                // type matches, public or non-public.
                Position = 0,
                Name = "KeySelector",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>)OrderCriterion_HandlingUnitType,
                PropertyType = Expression_Func_HandlingUnitType_Object,
                Getter = static (ref obj) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)obj).KeySelector,
                Setter = static (ref obj, value) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)obj).KeySelector = value,
                MemberInfoFactory = static () =>
                    typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>).GetProperty(
                        name: "KeySelector",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>, global::Shared.Common.ValueObjects.SortDirection>
            {
                // Direction takes its type shape from the provider's SortDirection member, and its
                // MemberInfoFactory matches only a property whose return type is exactly
                // SortDirection.
                Position = 1,
                Name = "Direction",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>)OrderCriterion_HandlingUnitType,
                PropertyType = SortDirection,
                Getter = static (ref obj) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)obj).Direction,
                Setter = static (ref obj, value) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)obj).Direction = value,
                MemberInfoFactory = static () =>
                    typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>).GetProperty(
                        name: "Direction",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::Shared.Common.ValueObjects.SortDirection),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];

        /// <summary>
        /// The argument state is a SmallArgumentState over a named tuple with one slot per
        /// parameter shape (selector, direction and keySelector, in that order), matching parameter
        /// positions 0, 1 and 2.
        /// </summary>
        private IConstructorShape __CreateConstructor_OrderCriterion_HandlingUnitType() => new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> selector, global::Shared.Common.ValueObjects.SortDirection direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> keySelector)>>
        {
            // ParametersFactory is a method group, so the parameter shapes are built only when
            // asked for. In ArgumentStateConstructor, the argument 3 matches the three parameter
            // shapes, and 3UL has bits 0 and 1 set, which are the positions of the two parameters
            // marked IsRequired.
            DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>)OrderCriterion_HandlingUnitType,
            ParametersFactory = __CreateConstructorParameters_OrderCriterion_HandlingUnitType,
            ArgumentStateConstructor = static () => new(default, 3, 3UL),
            ParameterizedConstructor = static (ref args) =>
            {
                // Only selector and direction reach the constructor. Each value comes from its
                // tuple slot, which starts as default, so a slot that was never written passes
                // null for the expression or default(SortDirection).
                var obj = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>(args.Arguments.selector, args.Arguments.direction);
                // KeySelector is assigned only when slot 2 was set, so a missing value keeps
                // whatever the constructor stored instead of overwriting it with null. Example:
                // input that supplies only selector and direction leaves IsArgumentSet(2) false,
                // and this assignment is skipped.
                if (args.IsArgumentSet(2)) obj.KeySelector = args.Arguments.keySelector;
                return obj;
            },
            MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>).GetConstructor(
                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                binder: null,
                [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>),typeof(global::Shared.Common.ValueObjects.SortDirection)],
                modifiers: null),
            IsPublic = true,
        };

        /// <summary>
        /// The Getter and Setter of each parameter shape read and write a tuple slot of the
        /// argument state by ref. Values therefore land in the same state instance that the
        /// ParameterizedConstructor later reads.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_HandlingUnitType() => 
        [
            new SourceGenParameterShape<
                SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> selector, global::Shared.Common.ValueObjects.SortDirection direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> keySelector)>,
                global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>>
            {
                // selector is required and non-nullable, with DefaultValue null. Its
                // ReflectionInfoFactory finds the (Expression, SortDirection) constructor and
                // takes parameter 0; the ?. yields null if that constructor is not found.
                Position = 0,
                Name = "selector",
                ParameterType = Expression_Func_HandlingUnitType_Object,
                Getter = static (ref state) => state.Arguments.selector,
                Setter = static (ref state, value) => state.Arguments.selector = value,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)
                    .GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>),typeof(global::Shared.Common.ValueObjects.SortDirection)],
                        modifiers: null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<
                SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> selector, global::Shared.Common.ValueObjects.SortDirection direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> keySelector)>,
                global::Shared.Common.ValueObjects.SortDirection>
            {
                // Position 1 maps to the direction slot and to parameter 1 of the same constructor
                // lookup that selector uses. It is required, and no DefaultValue is given.
                Position = 1,
                Name = "Direction",
                ParameterType = SortDirection,
                Getter = static (ref state) => state.Arguments.direction,
                Setter = static (ref state, value) => state.Arguments.direction = value,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)
                    .GetConstructor(
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>),typeof(global::Shared.Common.ValueObjects.SortDirection)],
                        modifiers: null)?.GetParameters()[1],
            },
            new SourceGenParameterShape<
                SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> selector, global::Shared.Common.ValueObjects.SortDirection direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>> keySelector)>,
                global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>>
            {
                // KeySelector is a MemberInitializer, not a method parameter. It is not marked
                // required, so bit 2 is absent from the 3UL mask, and its reflection info is the
                // KeySelector property itself, looked up the same way as in the property shape.
                // This slot is the one the ParameterizedConstructor tests with IsArgumentSet(2).
                Position = 2,
                Name = "KeySelector",
                ParameterType = Expression_Func_HandlingUnitType_Object,
                Getter = static (ref state) => state.Arguments.keySelector,
                Setter = static (ref state, value) => state.Arguments.keySelector = value,
                Kind = ParameterKind.MemberInitializer,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = null,
                ReflectionInfoFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>)
                    .GetProperty(
                        name: "KeySelector",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.HandlingUnitType, object>>),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
            },
        ];

        /// <summary>
        /// Creates the object type shape for the PackSpec closure. It holds only factory delegates
        /// and the provider, so creating it builds no property or constructor shape, and those
        /// shapes in turn read OrderCriterion_PackSpec for their DeclaringType.
        /// </summary>
        private ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> __Create_OrderCriterion_PackSpec() => new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>
        {
            // These are method groups, not calls. Building the property array here would read
            // OrderCriterion_PackSpec while its backing field is still null, which would start
            // another create.
            PropertiesFactory = __CreateProperties_OrderCriterion_PackSpec,
            ConstructorFactory = __CreateConstructor_OrderCriterion_PackSpec,
            Provider = this,
        };

        /// <summary>
        /// Mirrors the HandlingUnitType property list with the same positions and flags; only the
        /// closed generic types and the Expression_Func_PackSpec_Object shape differ.
        /// </summary>
        private IPropertyShape[] __CreateProperties_OrderCriterion_PackSpec() => 
        [
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object>>>
            {
                // The cast to IObjectTypeShape holds because __Create_OrderCriterion_PackSpec
                // returns a SourceGenObjectTypeShape.
                Position = 0,
                Name = "KeySelector",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)OrderCriterion_PackSpec,
                PropertyType = Expression_Func_PackSpec_Object,
                Getter = static (ref obj) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>)obj).KeySelector,
                Setter = static (ref obj, value) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>)obj).KeySelector = value,
                MemberInfoFactory = static () =>
                    typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>).GetProperty(
                        name: "KeySelector",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object>>),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>, global::Shared.Common.ValueObjects.SortDirection>
            {
                // Because the lookup requires the return type to be exactly SortDirection,
                // GetProperty returns null for a Direction property of any other type, and
                // MemberInfoFactory then yields null.
                Position = 1,
                Name = "Direction",
                DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)OrderCriterion_PackSpec,
                PropertyType = SortDirection,
                Getter = static (ref obj) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>)obj).Direction,
                Setter = static (ref obj, value) => ((global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>)obj).Direction = value,
                MemberInfoFactory = static () =>
                    typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>).GetProperty(
                        name: "Direction",
                        bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        returnType: typeof(global::Shared.Common.ValueObjects.SortDirection),
                        types: global::System.Array.Empty<global::System.Type>(),
                        modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        ];

        /// <summary>
        /// Builds the PackSpec constructor shape in the same way as the HandlingUnitType one. Its
        /// parameter shapes come from __CreateConstructorParameters_OrderCriterion_PackSpec.
        /// </summary>
        private IConstructorShape __CreateConstructor_OrderCriterion_PackSpec() => new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object>> selector, global::Shared.Common.ValueObjects.SortDirection direction, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object>> keySelector)>>
        {
            // The argument state again starts from a default tuple with count 3 and mask 3UL, the
            // same values as in the HandlingUnitType constructor shape.
            DeclaringType = (IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>)OrderCriterion_PackSpec,
            ParametersFactory = __CreateConstructorParameters_OrderCriterion_PackSpec,
            ArgumentStateConstructor = static () => new(default, 3, 3UL),
            ParameterizedConstructor = static (ref args) =>
            {
                // MethodBaseFactory lists the same two parameter types as this call, so the
                // reflected overload and the invoked one are the same constructor.
                var obj = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>(args.Arguments.selector, args.Arguments.direction);
                // As in the HandlingUnitType version, skipping the assignment when slot 2 is unset
                // keeps the constructor's KeySelector value rather than replacing it with the
                // slot's default null.
                if (args.IsArgumentSet(2)) obj.KeySelector = args.Arguments.keySelector;
                return obj;
            },
            MethodBaseFactory = static () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>).GetConstructor(
                bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                binder: null,
                [typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.PackSpec, object>>),typeof(global::Shared.Common.ValueObjects.SortDirection)],
                modifiers: null),
            IsPublic = true,
        };
    }
}
#pragma warning restore CS9113 // Unused primary constructor parameter
