/*
 * Builds PolyType shape descriptions for lambda expression types over several entity types and for
 * sequences of Guid and string values. Each public shape property checks its backing field and,
 * only while that field is null, calls a create method and hands the field by reference together
 * with the new shape to __Init_Singleton. Create methods build a shape object and tie it to this
 * provider. Object shapes get their member list through a property factory delegate. Shapes refer
 * to other shapes on the same provider, such as String, Type or Boolean, so reading one shape can
 * lead to building others.
 */
#pragma warning disable
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Lists the eight public properties of the lambda type over TerminalTemplate as property
        /// shapes, in the order their Position values give (0 to 7). Every entry points back to the
        /// Expression_Func_TerminalTemplate_Object shape. Calling this method inside that shape's
        /// create method would re-enter the property getter while its backing field is still null
        /// and start building the shape again. It therefore runs only after the owning shape
        /// exists.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Expression_Func_TerminalTemplate_Object() =>
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, global::System.Linq.Expressions.Expression>()
                {
                    // Body holds the lambda's body expression and is described by the provider's
                    // Expression shape. Every entry casts its DeclaringType to an object shape,
                    // which depends on the owning shape being built as an object shape. The getter
                    // is a static lambda, so it captures nothing and reads straight from the
                    // instance passed by reference. MemberInfoFactory looks the property up by
                    // name, binding flags, return type and an empty index list, so only a
                    // non-indexed property of that return type matches. Being a delegate, this
                    // reflection runs only when it is called.
                    Position = 0,
                    Name = "Body",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = Expression,
                    Getter = static (ref obj) => obj.Body,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, string>()
                {
                    // Name is the only entry here without IsGetterNonNullable, because
                    // LambdaExpression.Name is null for a lambda created without a name. Code that
                    // reads this property through the shape must allow a null string.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Name,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, global::System.Linq.Expressions.ExpressionType>()
                {
                    // NodeType is an enum value described by the provider's ExpressionType shape.
                    // For any lambda it reports the lambda node kind, so it is never null.
                    Position = 2,
                    Name = "NodeType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = ExpressionType,
                    Getter = static (ref obj) => obj.NodeType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>()
                {
                    // Parameters is described by the provider's shape for a read-only collection
                    // of parameter expressions. For a Func over one entity type it holds one
                    // parameter, for example the TerminalTemplate input, so its count is 1 for
                    // this type.
                    Position = 3,
                    Name = "Parameters",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = ReadOnlyCollection_ParameterExpression,
                    Getter = static (ref obj) => obj.Parameters,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, global::System.Type>()
                {
                    // ReturnType and Type both use the provider's Type shape. Here ReturnType is
                    // the delegate's return type, object, which is a different value from the one
                    // Type gives at position 6.
                    Position = 4,
                    Name = "ReturnType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => obj.ReturnType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, bool>()
                {
                    // TailCall is a flag set when the lambda is compiled with tail calls. It is
                    // described by the shared Boolean shape, as CanReduce is at position 7.
                    Position = 5,
                    Name = "TailCall",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.TailCall,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, global::System.Type>()
                {
                    // Type is the lambda's static type, here the Func delegate type itself. The
                    // reflection lookup is made on LambdaExpression, which declares its own Type
                    // property.
                    Position = 6,
                    Name = "Type",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => obj.Type,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>, bool>()
                {
                    // CanReduce is looked up on the Expression base class rather than
                    // LambdaExpression, because the property is declared there. With
                    // LambdaExpression and an exact return type the lookup could fail to match if
                    // the property is not redeclared.
                    Position = 7,
                    Name = "CanReduce",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.TerminalTemplate, object>>>)Expression_Func_TerminalTemplate_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.CanReduce,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];

        /// <summary>
        /// Gets an <see cref="global::PolyType.ITypeShape"/> instance representing <see cref="global::System.Collections.Generic.IEnumerable{System.Guid}"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>> IEnumerable_Guid => 
            __IEnumerable_Guid ?? __Init_Singleton(ref __IEnumerable_Guid, __Create_IEnumerable_Guid());

        /// <summary>
        /// Builds the shape for a sequence of Guid values. The public property above calls this
        /// only while __IEnumerable_Guid is null.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>> __Create_IEnumerable_Guid()
        {
            // Reading the Guid shape first may build it, so the element shape exists before the
            // sequence shape that refers to it.
            var elementType = Guid;
            // The sequence is described as an enumerable with Guid elements rather than as an
            // object with properties.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.IEnumerable<global::System.Guid>, global::System.Guid>()
            {
                // A parameterized construction strategy means the whole set of values is gathered
                // first and then handed to the constructor in one call, instead of being added one
                // at a time.
                ElementType = elementType,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (values, in options) => values.ToArray(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static obj => obj,
                Rank = 1,
            };

            // Provider is set after the initializer, so the finished shape is tied to this
            // provider instance before it is returned and stored.
            shape.Provider = this;
            // The returned shape becomes the second argument to __Init_Singleton in the
            // IEnumerable_Guid getter.
            return shape;
        }

        /// <summary>
        /// Gets an <see cref="global::PolyType.ITypeShape"/> instance representing <see cref="global::System.Collections.Generic.IEnumerable{System.String}"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<string>> IEnumerable_String => 
            __IEnumerable_String ?? __Init_Singleton(ref __IEnumerable_String, __Create_IEnumerable_String());

        /// <summary>
        /// Mirrors the Guid sequence shape for string elements. The construction is identical; only
        /// the element type and element shape differ.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Collections.Generic.IEnumerable<string>> __Create_IEnumerable_String()
        {
            // Uses the shared String shape, which also serves the Name entries of the lambda
            // property lists.
            var elementType = String;
            // The string sequence uses the same parameterized strategy. For input values "a" and
            // "b", ToArray yields a two-element string array, and that array is returned as the
            // IEnumerable of string. GetEnumerable hands the object back unchanged. Rank 1 marks a
            // one-dimensional sequence, and CollectionComparerOptions.None means the constructor
            // takes no comparer.
            var shape = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Collections.Generic.IEnumerable<string>, string>()
            {
                // The element shape is read before the enumerable shape is built, so element
                // serialization depends on the String shape and not on anything set up later.
                ElementType = elementType,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
                ParameterizedConstructor = static (values, in options) => values.ToArray(),
                SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None,
                GetEnumerable = static obj => obj,
                Rank = 1,
            };

            // As with the Guid sequence, the provider link is set after construction and before
            // the shape is returned.
            shape.Provider = this;
            // The getter above passes this result to __Init_Singleton with a reference to
            // __IEnumerable_String.
            return shape;
        }

        /// <summary>
        /// Gets an <see cref="global::PolyType.ITypeShape"/> instance representing <see cref="global::System.Linq.Expressions.Expression{Func{Shared.Common.Entities.Terminal, object}}"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>> Expression_Func_Terminal_Object => 
            __Expression_Func_Terminal_Object ?? __Init_Singleton(ref __Expression_Func_Terminal_Object, __Create_Expression_Func_Terminal_Object());

        /// <summary>
        /// Builds the object shape for the lambda type over Terminal. It is called only while
        /// __Expression_Func_Terminal_Object is null.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>> __Create_Expression_Func_Terminal_Object()
        {
            // The shape is created without its members. Only the factory is attached, which keeps
            // building this shape from depending on its own finished property list.
            var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>()
            {
                // Assigning the method group does not run it. The eight property shapes are built
                // when the factory is invoked, after this shape has been stored, so their
                // DeclaringType reads find it.
                PropertiesFactory = __CreateProperties_Expression_Func_Terminal_Object,
            };

            // The provider link is set on the new shape before it leaves the method, matching the
            // other create methods.
            shape.Provider = this;
            // The result is stored through __Init_Singleton by the Expression_Func_Terminal_Object
            // getter.
            return shape;
        }
        /// <summary>
        /// Same eight lambda properties as the TerminalTemplate list, in the same order and with
        /// the same member shapes, but typed against the lambda over Terminal and pointing back to
        /// Expression_Func_Terminal_Object.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Expression_Func_Terminal_Object() =>
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::System.Linq.Expressions.Expression>()
                {
                    // Body is non-nullable, so code reading it through this shape may rely on a
                    // value being present.
                    Position = 0,
                    Name = "Body",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = Expression,
                    Getter = static (ref obj) => obj.Body,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, string>()
                {
                    // Name again lacks IsGetterNonNullable, because an unnamed lambda reports a
                    // null name.
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = String,
                    Getter = static (ref obj) => obj.Name,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::System.Linq.Expressions.ExpressionType>()
                {
                    // NodeType reuses the shared ExpressionType enum shape.
                    Position = 2,
                    Name = "NodeType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = ExpressionType,
                    Getter = static (ref obj) => obj.NodeType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>()
                {
                    // Parameters is the same read-only collection shape used by the
                    // TerminalTemplate list, so both lambda types share one collection shape.
                    Position = 3,
                    Name = "Parameters",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = ReadOnlyCollection_ParameterExpression,
                    Getter = static (ref obj) => obj.Parameters,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::System.Type>()
                {
                    // ReturnType resolves to object for this Func and shares the Type shape with
                    // position 6.
                    Position = 4,
                    Name = "ReturnType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => obj.ReturnType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, bool>()
                {
                    // TailCall is read straight from the lambda through the static getter and
                    // reported as a non-null bool.
                    Position = 5,
                    Name = "TailCall",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.TailCall,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::System.Type>()
                {
                    // Type is reflected on LambdaExpression with a return type of System.Type. A
                    // property that returned some other type would not match the lookup.
                    Position = 6,
                    Name = "Type",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => obj.Type,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, bool>()
                {
                    // CanReduce is the one member here found on the Expression base class, so its
                    // MemberInfoFactory names that class.
                    Position = 7,
                    Name = "CanReduce",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>)Expression_Func_Terminal_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => obj.CanReduce,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];
        /// <summary>
        /// Gets an <see cref="global::PolyType.ITypeShape"/> instance representing <see cref="global::System.Linq.Expressions.Expression{Func{Shared.Common.Entities.Carrier, object}}"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, object>>> Expression_Func_Carrier_Object => 
            __Expression_Func_Carrier_Object ?? __Init_Singleton(ref __Expression_Func_Carrier_Object, __Create_Expression_Func_Carrier_Object());

        /// <summary>
        /// Builds the object shape for the lambda type over Carrier. The
        /// Expression_Func_Carrier_Object getter calls it only while the backing field is null.
        /// </summary>
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, object>>> __Create_Expression_Func_Carrier_Object()
        {
            // As with the other lambda shapes, the object is created without members so that
            // building it does not require its property list.
            var shape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, object>>>()
            {
                // The Carrier property factory is attached as a delegate. Its members are produced
                // only when the factory is called, after this shape has been stored.
                PropertiesFactory = __CreateProperties_Expression_Func_Carrier_Object,
            };

            // The provider link is set before the shape is returned, so the stored shape is
            // already tied to this provider.
            shape.Provider = this;
            // The getter hands this shape to __Init_Singleton together with a reference to
            // __Expression_Func_Carrier_Object.
            return shape;
        }
    }
}
#pragma warning restore
