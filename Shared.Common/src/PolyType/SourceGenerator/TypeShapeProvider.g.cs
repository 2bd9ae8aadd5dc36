namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance corresponding to <see cref="global::System.Object"/>[].
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Object[]> Array_Object => __Array_Object ?? __Init_Singleton(ref __Array_Object, __Create_Array_Object());
        private global::PolyType.ITypeShape<global::System.Object[]> __Create_Array_Object()
        {
            var type = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Object[], global::System.Object>()
            {
                ElementType = Object,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
            };

            type.ParameterizedConstructor = static (values, in options) => values.ToArray();
            type.SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None;
            type.GetEnumerable = static obj => obj;
            type.Rank = 1; /* Rank = 1 */
            ((global::PolyType.SourceGenModel.SourceGenTypeShape<global::System.Object[]>)type).Provider = this;
            return type;
        }

        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance corresponding to <see cref="global::System.Byte[]"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Byte[]> Array_Byte => __Array_Byte ?? __Init_Singleton(ref __Array_Byte, __Create_Array_Byte());
        private global::PolyType.ITypeShape<global::System.Byte[]> __Create_Array_Byte()
        {
            var type = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.Byte[], global::System.Byte>()
            {
                ElementType = Byte,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
            };

            type.ParameterizedConstructor = static (values, in options) => values.ToArray();
            type.SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None;
            type.GetEnumerable = static obj => obj;
            type.Rank = 1; /* Rank = 1 */
            ((global::PolyType.SourceGenModel.SourceGenTypeShape<global::System.Byte[]>)type).Provider = this;
            return type;
        }

        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance corresponding to <see cref="global::System.String"/>[].
        /// </summary>
        public global::PolyType.ITypeShape<global::System.String[]> Array_String => __Array_String ?? __Init_Singleton(ref __Array_String, __Create_Array_String());
        private global::PolyType.ITypeShape<global::System.String[]> __Create_Array_String()
        {
            var type = new global::PolyType.SourceGenModel.SourceGenEnumerableTypeShape<global::System.String[], global::System.String>()
            {
                ElementType = String,
                ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Parameterized,
            };

            type.ParameterizedConstructor = static (values, in options) => values.ToArray();
            type.SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.None;
            type.GetEnumerable = static obj => obj;
            type.Rank = 1; /* Rank = 1 */
            ((global::PolyType.SourceGenModel.SourceGenTypeShape<global::System.String[]>)type).Provider = this;
            return type;
        }

        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance corresponding to <see cref="global::System.Collections.Generic.Dictionary&lt;global::System.Guid, global::System.Decimal&gt;"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, global::System.Decimal>> Dictionary_Guid_Decimal => __Dictionary_Guid_Decimal ?? __Init_Singleton(ref __Dictionary_Guid_Decimal, __Create_Dictionary_Guid_Decimal());
        private global::PolyType.ITypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, global::System.Decimal>> __Create_Dictionary_Guid_Decimal()
        {
            var type = new global::PolyType.SourceGenModel.SourceGenDictionaryTypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, global::System.Decimal>, global::System.Guid, global::System.Decimal>()
            {
                KeyType = Guid,
                ValueType = Decimal,
            };

            type.GetDictionary = static obj => obj;
            type.SupportedComparer = global::PolyType.Abstractions.CollectionComparerOptions.EqualityComparer;
            type.ConstructionStrategy = global::PolyType.Abstractions.CollectionConstructionStrategy.Mutable;
            type.DefaultConstructor = static (in options) => new(options.EqualityComparer);
            type.OverwritingInserter = static (ref coll, key, value) => coll![key] = value;
            type.DiscardingInserter = static (ref coll, key, value) => coll!.TryAdd(key, value);
            type.ThrowingInserter = static (ref coll, key, value) => coll!.Add(key, value);
            ((global::PolyType.SourceGenModel.SourceGenTypeShape<global::System.Collections.Generic.Dictionary<global::System.Guid, global::System.Decimal>>)type).Provider = this;
            return type;
        }

        /// <summary>
        /// Gets the <see cref="global::PolyType.ITypeShape" /> instance corresponding to <see cref="global::System.Linq.Expressions.Expression&lt;global::System.Func&lt;global::Shared.Common.Entities.Employee, global::System.Object&gt;&gt;"/>.
        /// </summary>
        public global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>> Expression_Func_Employee_Object => __Expression_Func_Employee_Object ?? __Init_Singleton(ref __Expression_Func_Employee_Object, __Create_Expression_Func_Employee_Object());
        private global::PolyType.ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>> __Create_Expression_Func_Employee_Object()
        {
            var type = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>()
            {
                PropertiesFactory = __CreateProperties_Expression_Func_Employee_Object,
            };

            ((global::PolyType.SourceGenModel.SourceGenTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)type).Provider = this;
            return type;
        }
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Expression_Func_Employee_Object()
            => new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Linq.Expressions.Expression>()
                {
                    Position = 0,
                    Name = "Body",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = Expression,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Body,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.String>()
                {
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = String,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Name,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Linq.Expressions.ExpressionType>()
                {
                    Position = 2,
                    Name = "NodeType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = ExpressionType,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).NodeType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>()
                {
                    Position = 3,
                    Name = "Parameters",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = ReadOnlyCollection_ParameterExpression,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Parameters,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Type>()
                {
                    Position = 4,
                    Name = "ReturnType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).ReturnType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Boolean>()
                {
                    Position = 5,
                    Name = "TailCall",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).TailCall,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Type>()
                {
                    Position = 6,
                    Name = "Type",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Type,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Employee, global::System.Object>>, global::System.Boolean>()
                {
                    Position = 7,
                    Name = "CanReduce",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Employee, global::System.Object>>>)Expression_Func_Employee_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.Expression)(object)obj).CanReduce,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_Expression_Func_Carrier_Object()
            => new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Linq.Expressions.Expression>()
                {
                    Position = 0,
                    Name = "Body",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = Expression,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Body,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Body", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.Expression), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.String>()
                {
                    Position = 1,
                    Name = "Name",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = String,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Name,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Linq.Expressions.ExpressionType>()
                {
                    Position = 2,
                    Name = "NodeType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = ExpressionType,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).NodeType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("NodeType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Linq.Expressions.ExpressionType), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>>()
                {
                    Position = 3,
                    Name = "Parameters",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = ReadOnlyCollection_ParameterExpression,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Parameters,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Parameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Linq.Expressions.ParameterExpression>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Type>()
                {
                    Position = 4,
                    Name = "ReturnType",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).ReturnType,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("ReturnType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Boolean>()
                {
                    Position = 5,
                    Name = "TailCall",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).TailCall,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("TailCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Type>()
                {
                    Position = 6,
                    Name = "Type",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = Type,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.LambdaExpression)(object)obj).Type,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.LambdaExpression).GetProperty("Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Type), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::System.Linq.Expressions.Expression<global::System.Func<Shared.Common.Entities.Carrier, global::System.Object>>, global::System.Boolean>()
                {
                    Position = 7,
                    Name = "CanReduce",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Carrier, global::System.Object>>>)Expression_Func_Carrier_Object,
                    PropertyType = Boolean,
                    Getter = static (ref obj) => ((global::System.Linq.Expressions.Expression)(object)obj).CanReduce,
                    MemberInfoFactory = static () => typeof(global::System.Linq.Expressions.Expression).GetProperty("CanReduce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
    }
}
