using PolyType;
using PolyType.Abstractions;
using PolyType.SourceGenModel;
using System;
using System.Reflection;
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        public ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>> Expression_Func_Series_Object
        {
            get
            {
                return __Expression_Func_Series_Object ?? __Init_Singleton(ref __Expression_Func_Series_Object, __Create_Expression_Func_Series_Object());
            }
        }

        private ITypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>> __Create_Expression_Func_Series_Object()
            => new SourceGenObjectTypeShape<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Series, object>>>()
            {
                PropertiesFactory = __CreateProperties_Expression_Func_Series_Object,
                Provider = this
            };

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PaginatedResult_PackSpec()
        {
            var declaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>>)PaginatedResult_PackSpec;
            return
            [
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>()
                {
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = declaringType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>()
                {
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = declaringType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>()
                {
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = declaringType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, int>()
                {
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = declaringType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>>()
                {
                    Position = 4,
                    Name = "Items",
                    DeclaringType = declaringType,
                    PropertyType = List_PackSpec,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            ];
        }

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PaginatedResult_PackSpec()
            => new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>, SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, int, int, int, int)>>()
            {
                DeclaringType = (IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>>)PaginatedResult_PackSpec,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_PackSpec,
                ArgumentStateConstructor = static () => new(default, 5, 1),
                ParameterizedConstructor = static (ref state) =>
                {
                    var obj = new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>() { Items = state.Arguments.Item1 };
                    if (state.IsArgumentSet(1)) __SetAccessor_PaginatedResult_PackSpec_TotalItems(obj, state.Arguments.Item2);
                    if (state.IsArgumentSet(2)) __SetAccessor_PaginatedResult_PackSpec_PageSize(obj, state.Arguments.Item3);
                    if (state.IsArgumentSet(3)) __SetAccessor_PaginatedResult_PackSpec_TotalPages(obj, state.Arguments.Item4);
                    if (state.IsArgumentSet(4)) __SetAccessor_PaginatedResult_PackSpec_CurrentPage(obj, state.Arguments.Item5);
                    return obj;
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };

        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_PaginatedResult_PackSpec()
        {
            return
            [
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, int, int, int, int)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>>()
                {
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_PackSpec,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => state.Arguments.Item1 = value!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, int, int, int, int)>, int>()
                {
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => state.Arguments.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, int, int, int, int)>, int>()
                {
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => state.Arguments.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, int, int, int, int)>, int>()
                {
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item4,
                    Setter = static (ref state, value) => state.Arguments.Item4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec>, int, int, int, int)>, int>()
                {
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item5,
                    Setter = static (ref state, value) => state.Arguments.Item5 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
            ];
        }

        private static void __SetAccessor_PaginatedResult_PackSpec_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec> obj, int value)
            => (__SetAccessor_PaginatedResult_PackSpec_TotalItems_Delegate ??= static (obj, value) => obj.TotalItems = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_PackSpec_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec> obj, int value)
            => (__SetAccessor_PaginatedResult_PackSpec_PageSize_Delegate ??= static (obj, value) => obj.PageSize = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_PackSpec_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec> obj, int value)
            => (__SetAccessor_PaginatedResult_PackSpec_TotalPages_Delegate ??= static (obj, value) => obj.TotalPages = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_PackSpec_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec> obj, int value)
            => (__SetAccessor_PaginatedResult_PackSpec_CurrentPage_Delegate ??= static (obj, value) => obj.CurrentPage = value)(obj, value);
        private static void __SetAccessor_PaginatedResult_PackSpec_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.PackSpec> value)
            => (__SetAccessor_PaginatedResult_PackSpec_Items_Delegate ??= static (obj, value) => obj.Items = value)(obj, value);
    }
}
