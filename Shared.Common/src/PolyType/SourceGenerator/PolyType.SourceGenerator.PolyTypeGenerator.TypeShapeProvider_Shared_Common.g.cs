namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::PolyType;
    using global::PolyType.Abstractions;

    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PaginatedResult_User()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>, global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>>)PaginatedResult_User,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_User,
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>(default(global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>), 5, 0b1),
                ParameterizedConstructor = new global::PolyType.Abstractions.Constructor<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>>((ref state) => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User> { Items = state.MutableValue.Item1, TotalItems = state.MutableValue.Item2, PageSize = state.MutableValue.Item3, TotalPages = state.MutableValue.Item4, CurrentPage = state.MutableValue.Item5 }),
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null)!,
                IsPublic = true,
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_PaginatedResult_User()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>, global::System.Collections.Generic.List<global::Shared.Common.Entities.User>>
                {
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_User,
                    Getter = (ref arg) => default!,
                    Setter = (ref state, value) => state.MutableValue.Item1 = value,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default!,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.User>), global::System.Type.EmptyTypes, modifiers: null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>, int>
                {
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Getter = (ref arg) => default!,
                    Setter = (ref state, value) => state.MutableValue.Item2 = value,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>, int>
                {
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Getter = (ref arg) => default!,
                    Setter = (ref state, value) => state.MutableValue.Item3 = value,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>, int>
                {
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Getter = (ref arg) => default!,
                    Setter = (ref state, value) => state.MutableValue.Item4 = value,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.User>, int, int, int, int>>, int>
                {
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Getter = (ref arg) => default!,
                    Setter = (ref state, value) => state.MutableValue.Item5 = value,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                },
            };
        }

        private static void __SetAccessor_PaginatedResult_User_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User> obj, int value)
        {
            (__SetAccessor_PaginatedResult_User_TotalItems_Delegate ??= __CreateSetter_PaginatedResult_User_TotalItems())(obj, value);
        }

        private static void __SetAccessor_PaginatedResult_User_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User> obj, int value)
        {
            (__SetAccessor_PaginatedResult_User_PageSize_Delegate ??= __CreateSetter_PaginatedResult_User_PageSize())(obj, value);
        }

        private static void __SetAccessor_PaginatedResult_User_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User> obj, int value)
        {
            (__SetAccessor_PaginatedResult_User_TotalPages_Delegate ??= __CreateSetter_PaginatedResult_User_TotalPages())(obj, value);
        }

        private static void __SetAccessor_PaginatedResult_User_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User> obj, int value)
        {
            (__SetAccessor_PaginatedResult_User_CurrentPage_Delegate ??= __CreateSetter_PaginatedResult_User_CurrentPage())(obj, value);
        }

        private static void __SetAccessor_PaginatedResult_User_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.User> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.User> value)
        {
            (__SetAccessor_PaginatedResult_User_Items_Delegate ??= __CreateSetter_PaginatedResult_User_Items())(obj, value);
        }

        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>> PaginatedResult_Product => __PaginatedResult_Product ?? this.__Init_Singleton<ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>>(ref __PaginatedResult_Product, __Create_PaginatedResult_Product());

        private ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>> __Create_PaginatedResult_Product()
        {
            return new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_Product,
                ConstructorFactory = __CreateConstructor_PaginatedResult_Product,
                Provider = this,
            };
        }

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PaginatedResult_Product()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>
                {
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>)PaginatedResult_Product,
                    PropertyType = Int32,
                    Getter = static (ref arg) => arg.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>
                {
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>)PaginatedResult_Product,
                    PropertyType = Int32,
                    Getter = static (ref arg) => arg.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>
                {
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>)PaginatedResult_Product,
                    PropertyType = Int32,
                    Getter = static (ref arg) => arg.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, int>
                {
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>)PaginatedResult_Product,
                    PropertyType = Int32,
                    Getter = static (ref arg) => arg.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>>
                {
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>)PaginatedResult_Product,
                    PropertyType = List_Product,
                    Getter = static (ref arg) => arg.Items!,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>), global::System.Type.EmptyTypes, modifiers: null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PaginatedResult_Product()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>, global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>, int, int, int, int>>>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>)PaginatedResult_Product,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_Product,
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>, int, int, int, int>>(default(global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>, int, int, int, int>), 5, 0b1),
                ParameterizedConstructor = new global::PolyType.Abstractions.Constructor<global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.Entities.Product>, int, int, int, int>>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>>((ref state) => new global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product> { Items = state.MutableValue.Item1, TotalItems = state.MutableValue.Item2, PageSize = state.MutableValue.Item3, TotalPages = state.MutableValue.Item4, CurrentPage = state.MutableValue.Item5 }),
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Product>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null)!,
                IsPublic = true,
            };
        }
    }
}
