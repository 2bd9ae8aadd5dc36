/*
 * Describes OrderCriterion<T> closed over the Series, TerminalTemplate and Carrier entity types,
 * so that a consumer working from shapes can read instances, build new ones and reach their
 * reflection info. Each closed type has a cached shape property. Its create method returns an
 * object shape that holds factory delegates for the property list and the constructor. The
 * constructor shape gathers arguments into a SmallArgumentState over a three-slot tuple. Each
 * parameter setter writes one slot and marks its position. The parameterized constructor then
 * reads the slots to call OrderCriterion's two-argument constructor. Reflection handles are
 * fetched only when the *Factory lambdas are invoked.
 */
namespace PolyType.SourceGenerator
{
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::PolyType.Utilities;
    using System;
    using System.Linq.Expressions;
    using System.Reflection;

    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the constructor shape for OrderCriterion&lt;Series&gt;, pairing the tuple-based
        /// argument state with the parameter list from
        /// __CreateConstructorParameters_OrderCriterion_Series. Each call returns a new shape
        /// object.
        /// </summary>
        private IConstructorShape __CreateConstructor_OrderCriterion_Series()
        {
            return new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) >>()
            {
                // The cast assumes OrderCriterion_Series yields an object shape. If that property
                // ever returned another kind of ITypeShape, this line would throw
                // InvalidCastException while the constructor shape is being built.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>>)OrderCriterion_Series,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_Series,
                ArgumentStateConstructor = () => new SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) >(default, 3, (1UL << 2) - 1),
                ParameterizedConstructor = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > args) => new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>(args.Arguments.Item1!, args.Arguments.Item2),
                MethodBaseFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Lists the three inputs that the constructor shape accepts: the selector and Direction
        /// constructor parameters, and the KeySelector property assigned as a member initializer.
        /// Each entry's Position is both its tuple slot (Item1 to Item3) and the index passed to
        /// MarkArgumentSet. Position, slot and index must therefore stay in step whenever an entry
        /// is added or reordered.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_Series()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) >, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>
                {
                    // Position 0 maps to Item1 of the argument tuple and to bit 0 of the required
                    // mask.
                    Position = 0,
                    Name = "selector",
                    ParameterType = Expression_Func_Series_Object,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>),
                    Getter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > state) => state.Arguments.Item1!,
                    Setter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>> value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) >, global::Shared.Common.ValueObjects.SortDirection>
                {
                    // Direction occupies Item2 and bit 1, the second of the two bits in the
                    // required mask of 3.
                    Position = 1,
                    Name = "Direction",
                    ParameterType = SortDirection,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > state) => state.Arguments.Item2,
                    Setter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > state, global::Shared.Common.ValueObjects.SortDirection value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) >, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>
                {
                    // KeySelector is not a constructor parameter but a property assigned as a
                    // member initializer. It takes Item3 and bit 2, which lies outside the
                    // required mask of 3. This matches the absence of IsRequired on this entry.
                    Position = 2,
                    Name = "KeySelector",
                    ParameterType = Expression_Func_Series_Object,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>),
                    Getter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > state) => state.Arguments.Item3!,
                    Setter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>?) > state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>> value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>).GetProperty("KeySelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>), global::System.Type.EmptyTypes, null),
                },
            };
        }

        /// <summary>
        /// Cached shape for OrderCriterion&lt;TerminalTemplate&gt;, backed by the
        /// __OrderCriterion_TerminalTemplate field.
        /// </summary>
        public ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> OrderCriterion_TerminalTemplate
        {
            // Once the field is set, ?? returns it without building anything. Otherwise
            // __Create_OrderCriterion_TerminalTemplate runs first, and __Init_Singleton receives
            // the field by ref along with the new shape. Two first reads that overlap can each run
            // the create method. Which instance ends up stored is decided inside __Init_Singleton.
            get => __OrderCriterion_TerminalTemplate ?? this.__Init_Singleton(ref __OrderCriterion_TerminalTemplate, __Create_OrderCriterion_TerminalTemplate());
        }

        /// <summary>
        /// Builds the object shape without calling either factory. Both are assigned as method
        /// groups, so the property and constructor lists, which read
        /// OrderCriterion_TerminalTemplate for their DeclaringType, are created only when something
        /// invokes those factories. They are not built during this create step.
        /// </summary>
        private ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> __Create_OrderCriterion_TerminalTemplate()
        {
            var type = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>
            {
                PropertiesFactory = __CreateProperties_OrderCriterion_TerminalTemplate,
                ConstructorFactory = __CreateConstructor_OrderCriterion_TerminalTemplate,
            };

            // Provider is assigned after the object initializer and before the return. The
            // instance handed to __Init_Singleton therefore already refers to this provider.
            type.Provider = this;
            return type;
        }

        /// <summary>
        /// Lists the two readable members in Position order, KeySelector then Direction. Both
        /// getters read straight from the instance passed by ref. Both setters throw, so through
        /// these shapes values enter an OrderCriterion only via the constructor shape.
        /// </summary>
        private IPropertyShape[] __CreateProperties_OrderCriterion_TerminalTemplate()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>
                {
                    Position = 0,
                    Name = "KeySelector",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>)OrderCriterion_TerminalTemplate,
                    PropertyType = Expression_Func_TerminalTemplate_Object,
                    Getter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate> obj) => obj.KeySelector,
                    Setter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>> value) => throw new global::System.NotSupportedException(),
                    MemberInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("KeySelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>, global::Shared.Common.ValueObjects.SortDirection>
                {
                    Position = 1,
                    Name = "Direction",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>)OrderCriterion_TerminalTemplate,
                    PropertyType = SortDirection,
                    Getter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate> obj) => obj.Direction,
                    Setter = static (ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate> obj, global::Shared.Common.ValueObjects.SortDirection value) => throw new global::System.NotSupportedException(),
                    MemberInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("Direction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::Shared.Common.ValueObjects.SortDirection), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                },
            };
        }

        /// <summary>
        /// Builds the constructor shape for OrderCriterion&lt;TerminalTemplate&gt; the same way as
        /// for Series. It uses the same tuple layout with TerminalTemplate in place of Series, the
        /// same count of 3 and the same required mask.
        /// </summary>
        private IConstructorShape __CreateConstructor_OrderCriterion_TerminalTemplate()
        {
            return new SourceGenConstructorShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>, SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) >>()
            {
                // Casts to the object shape, which __Create_OrderCriterion_TerminalTemplate
                // provides.
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>)OrderCriterion_TerminalTemplate,
                ParametersFactory = __CreateConstructorParameters_OrderCriterion_TerminalTemplate,
                ArgumentStateConstructor = () => new SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) >(default, 3, (1UL << 2) - 1),
                ParameterizedConstructor = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > args) => new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>(args.Arguments.Item1!, args.Arguments.Item2),
                MethodBaseFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null),
                IsPublic = true,
            };
        }

        /// <summary>
        /// Holds the same three entries as the Series list, typed for TerminalTemplate. Positions,
        /// tuple slots and MarkArgumentSet indices line up as 0, 1, 2.
        /// </summary>
        private IParameterShape[] __CreateConstructorParameters_OrderCriterion_TerminalTemplate()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) >, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>
                {
                    // Position 0 is the selector. It reads and writes Item1 and is covered by bit
                    // 0 of the required mask.
                    Position = 0,
                    Name = "selector",
                    ParameterType = Expression_Func_TerminalTemplate_Object,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>),
                    Getter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > state) => state.Arguments.Item1!,
                    Setter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>> value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null)?.GetParameters()[0],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) >, global::Shared.Common.ValueObjects.SortDirection>
                {
                    // Direction uses Item2 and bit 1. Together with position 0, it accounts for
                    // the whole required mask of 3.
                    Position = 1,
                    Name = "Direction",
                    ParameterType = SortDirection,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > state) => state.Arguments.Item2,
                    Setter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > state, global::Shared.Common.ValueObjects.SortDirection value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>), typeof(global::Shared.Common.ValueObjects.SortDirection) }, null)?.GetParameters()[1],
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) >, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>
                {
                    // KeySelector is a member initializer that uses Item3 and bit 2. Bit 2 lies
                    // outside the required mask, so leaving it unset is consistent with its
                    // missing IsRequired flag.
                    Position = 2,
                    Name = "KeySelector",
                    ParameterType = Expression_Func_TerminalTemplate_Object,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>),
                    Getter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > state) => state.Arguments.Item3!,
                    Setter = static (ref SmallArgumentState<(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>?) > state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>> value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); },
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("KeySelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>), global::System.Type.EmptyTypes, null),
                },
            };
        }

        /// <summary>
        /// Cached shape for OrderCriterion&lt;Carrier&gt;, backed by the __OrderCriterion_Carrier
        /// field.
        /// </summary>
        public ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> OrderCriterion_Carrier
        {
            // Uses the same caching pattern as TerminalTemplate. A set field is returned at once;
            // otherwise a new shape is created and passed by ref to __Init_Singleton.
            get => __OrderCriterion_Carrier ?? this.__Init_Singleton(ref __OrderCriterion_Carrier, __Create_OrderCriterion_Carrier());
        }

        /// <summary>
        /// Creates the object shape for OrderCriterion&lt;Carrier&gt;, leaving its property and
        /// constructor lists to be built later by the stored factories.
        /// </summary>
        private ITypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> __Create_OrderCriterion_Carrier()
        {
            var type = new SourceGenObjectTypeShape<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>>
            {
                // Both factories are stored as method groups rather than called. This avoids
                // building the lists, which read OrderCriterion_Carrier back, while that shape is
                // still being created.
                PropertiesFactory = __CreateProperties_OrderCriterion_Carrier,
                ConstructorFactory = __CreateConstructor_OrderCriterion_Carrier,
            };

            // Links the shape to this provider before it is returned to the property getter for
            // caching.
            type.Provider = this;
            return type;
        }
    }
}
