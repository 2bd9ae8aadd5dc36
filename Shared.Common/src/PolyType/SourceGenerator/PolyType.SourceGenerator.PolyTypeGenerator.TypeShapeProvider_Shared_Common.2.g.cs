#pragma warning disable
namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>> PaginatedResult_TerminalTemplate => __PaginatedResult_TerminalTemplate ?? __Init_Singleton(ref __PaginatedResult_TerminalTemplate, __Create_PaginatedResult_TerminalTemplate());
        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>> __Create_PaginatedResult_TerminalTemplate()
        {
            var result = new SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_TerminalTemplate,
                ConstructorFactory = __CreateConstructor_PaginatedResult_TerminalTemplate,
            };
            
            result.Provider = this;
            return result;
        }
        
        private IPropertyShape[] __CreateProperties_PaginatedResult_TerminalTemplate()
        {
            return new IPropertyShape[]
            {
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>
                {
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = PaginatedResult_TerminalTemplate,
                    PropertyType = Int32,
                    Getter = static obj =>
                    {
                        return obj.TotalItems;
                    },
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null);
                    },
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>
                {
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = PaginatedResult_TerminalTemplate,
                    PropertyType = Int32,
                    Getter = static obj =>
                    {
                        return obj.PageSize;
                    },
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null);
                    },
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>
                {
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = PaginatedResult_TerminalTemplate,
                    PropertyType = Int32,
                    Getter = static obj =>
                    {
                        return obj.TotalPages;
                    },
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null);
                    },
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, int>
                {
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = PaginatedResult_TerminalTemplate,
                    PropertyType = Int32,
                    Getter = static obj =>
                    {
                        return obj.CurrentPage;
                    },
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<Type>(), null);
                    },
                },
                new SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplate>>
                {
                    Position = 4,
                    Name = "Items",
                    DeclaringType = PaginatedResult_TerminalTemplate,
                    PropertyType = List_TerminalTemplate,
                    Getter = static obj =>
                    {
                        return obj.Items;
                    },
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                    MemberInfoFactory = static () =>
                    {
                        return typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalTemplate>), global::System.Array.Empty<Type>(), null);
                    },
                },
            };
        }
        private IConstructorShape __CreateConstructor_PaginatedResult_TerminalTemplate()
        {
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>, SmallArgumentState<(List<global::Shared.Common.Entities.TerminalTemplate>, int, int, int, int)>>
            {
                DeclaringType = PaginatedResult_TerminalTemplate,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_TerminalTemplate,
                ArgumentStateConstructor = static () => new(default, 5, 1),
                ParameterizedConstructor = static state => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4, state.Arguments.Item5),
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.TerminalTemplate>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null),
                IsPublic = true,
            };
        }
        
        private static void __SetAccessor_PaginatedResult_Series_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Series_TotalItems_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_TotalItems())(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_Series_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Series_PageSize_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_PageSize())(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_Series_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Series_TotalPages_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_TotalPages())(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_Series_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Series_CurrentPage_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_CurrentPage())(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_Series_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Series> value)
        {
            (__SetAccessor_PaginatedResult_Series_Items_Delegate ??= __CreateSetAccessor_PaginatedResult_Series_Items())(obj, value);
        }
        private IParameterShape[] __CreateConstructorParameters_PaginatedResult_Series()
        {
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)>, List<global::Shared.Common.Entities.Series>>
                {
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_Series,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>),
                    Getter = static obj => obj!.Value.Arguments.Item1,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Series>), global::System.Array.Empty<global::System.Type>(), null),
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)> state, List<global::Shared.Common.Entities.Series>? value) => state.Arguments.Item1 = value!,
                },
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)>, int>
                {
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static obj => obj!.Value.Arguments.Item2,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)> state, int value) => state.Arguments.Item2 = value,
                },
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)>, int>
                {
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static obj => obj!.Value.Arguments.Item3,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)> state, int value) => state.Arguments.Item3 = value,
                },
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)>, int>
                {
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static obj => obj!.Value.Arguments.Item4,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)> state, int value) => state.Arguments.Item4 = value,
                },
                new SourceGenParameterShape<SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)>, int>
                {
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static obj => obj!.Value.Arguments.Item5,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                    Setter = static (ref SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)> state, int value) => state.Arguments.Item5 = value,
                },
            };
        }
        private IConstructorShape __CreateConstructor_PaginatedResult_Series()
        {
            return new SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>, SmallArgumentState<(List<global::Shared.Common.Entities.Series>, int, int, int, int)>>
            {
                DeclaringType = PaginatedResult_Series,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_Series,
                ArgumentStateConstructor = static () => new(default, 5, 1),
                ParameterizedConstructor = static state => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4, state.Arguments.Item5),
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Series>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                IsPublic = true,
            };
        }
    }
}
