namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private static void __SetAccessor_PaginatedResult_Customer_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer> obj, int value)
        {
            (__SetAccessor_PaginatedResult_Customer_CurrentPage_Delegate ?? (__SetAccessor_PaginatedResult_Customer_CurrentPage_Delegate = __CreateSetAccessor_PaginatedResult_Customer_CurrentPage())).Invoke(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_Customer_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Customer> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.Customer> value)
        {
            (__SetAccessor_PaginatedResult_Customer_Items_Delegate ?? (__SetAccessor_PaginatedResult_Customer_Items_Delegate = __CreateSetAccessor_PaginatedResult_Customer_Items())).Invoke(obj, value);
        }

        public global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>> PaginatedResult_HandlingUnitType => __PaginatedResult_HandlingUnitType ?? __Init_Singleton(ref __PaginatedResult_HandlingUnitType, __Create_PaginatedResult_HandlingUnitType());
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>> __Create_PaginatedResult_HandlingUnitType()
        {
            var objectShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_HandlingUnitType,
                ConstructorFactory = __CreateConstructor_PaginatedResult_HandlingUnitType,
            };

            objectShape.Provider = this;
            return objectShape;
        }

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PaginatedResult_HandlingUnitType()
        {
            return new global::PolyType.Abstractions.IPropertyShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>
                {
                    Position = 0,
                    Name = "TotalItems",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>)PaginatedResult_HandlingUnitType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalItems,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>
                {
                    Position = 1,
                    Name = "PageSize",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>)PaginatedResult_HandlingUnitType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.PageSize,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>
                {
                    Position = 2,
                    Name = "TotalPages",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>)PaginatedResult_HandlingUnitType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.TotalPages,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, int>
                {
                    Position = 3,
                    Name = "CurrentPage",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>)PaginatedResult_HandlingUnitType,
                    PropertyType = Int32,
                    Getter = static (ref obj) => obj.CurrentPage,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>>
                {
                    Position = 4,
                    Name = "Items",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>)PaginatedResult_HandlingUnitType,
                    PropertyType = List_HandlingUnitType,
                    Getter = static (ref obj) => obj.Items,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>), global::System.Type.EmptyTypes, null),
                    IsGetterPublic = true,
                    IsGetterNonNullable = true,
                },
            };
        }

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PaginatedResult_HandlingUnitType()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> param0, int param1, int param2, int param3, int param4)>>
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>>)PaginatedResult_HandlingUnitType,
                ParametersFactory = __CreateConstructorParameters_PaginatedResult_HandlingUnitType,
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>, int, int, int, int)>(default, 5, 1UL),
                ParameterizedConstructor = static state => new()
                {
                    TotalItems = state.Inner.param1,
                    PageSize = state.Inner.param2,
                    TotalPages = state.Inner.param3,
                    CurrentPage = state.Inner.param4,
                    Items = state.Inner.param0,
                },
                MethodBaseFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateConstructorParameters_PaginatedResult_HandlingUnitType()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> param0, int param1, int param2, int param3, int param4)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>>
                {
                    Position = 0,
                    Name = "Items",
                    ParameterType = List_HandlingUnitType,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = static (ref state) => state.Inner.param0,
                    Setter = static (ref state, value) => state.Inner.param0 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("Items", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> param0, int param1, int param2, int param3, int param4)>, int>
                {
                    Position = 1,
                    Name = "TotalItems",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Inner.param1,
                    Setter = static (ref state, value) => state.Inner.param1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("TotalItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> param0, int param1, int param2, int param3, int param4)>, int>
                {
                    Position = 2,
                    Name = "PageSize",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Inner.param2,
                    Setter = static (ref state, value) => state.Inner.param2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("PageSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> param0, int param1, int param2, int param3, int param4)>, int>
                {
                    Position = 3,
                    Name = "TotalPages",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Inner.param3,
                    Setter = static (ref state, value) => state.Inner.param3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("TotalPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> param0, int param1, int param2, int param3, int param4)>, int>
                {
                    Position = 4,
                    Name = "CurrentPage",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Inner.param4,
                    Setter = static (ref state, value) => state.Inner.param4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType>).GetProperty("CurrentPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
            };
        }

        private static void __SetAccessor_PaginatedResult_HandlingUnitType_TotalItems(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType> obj, int value)
        {
            (__SetAccessor_PaginatedResult_HandlingUnitType_TotalItems_Delegate ?? (__SetAccessor_PaginatedResult_HandlingUnitType_TotalItems_Delegate = __CreateSetAccessor_PaginatedResult_HandlingUnitType_TotalItems())).Invoke(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_HandlingUnitType_PageSize(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType> obj, int value)
        {
            (__SetAccessor_PaginatedResult_HandlingUnitType_PageSize_Delegate ?? (__SetAccessor_PaginatedResult_HandlingUnitType_PageSize_Delegate = __CreateSetAccessor_PaginatedResult_HandlingUnitType_PageSize())).Invoke(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_HandlingUnitType_TotalPages(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType> obj, int value)
        {
            (__SetAccessor_PaginatedResult_HandlingUnitType_TotalPages_Delegate ?? (__SetAccessor_PaginatedResult_HandlingUnitType_TotalPages_Delegate = __CreateSetAccessor_PaginatedResult_HandlingUnitType_TotalPages())).Invoke(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType> obj, int value)
        {
            (__SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage_Delegate ?? (__SetAccessor_PaginatedResult_HandlingUnitType_CurrentPage_Delegate = __CreateSetAccessor_PaginatedResult_HandlingUnitType_CurrentPage())).Invoke(obj, value);
        }
        private static void __SetAccessor_PaginatedResult_HandlingUnitType_Items(global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.HandlingUnitType> obj, global::System.Collections.Generic.List<global::Shared.Common.Entities.HandlingUnitType> value)
        {
            (__SetAccessor_PaginatedResult_HandlingUnitType_Items_Delegate ?? (__SetAccessor_PaginatedResult_HandlingUnitType_Items_Delegate = __CreateSetAccessor_PaginatedResult_HandlingUnitType_Items())).Invoke(obj, value);
        }

        public global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>> PaginatedResult_PackSpec => __PaginatedResult_PackSpec ?? __Init_Singleton(ref __PaginatedResult_PackSpec, __Create_PaginatedResult_PackSpec());
        private global::PolyType.ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>> __Create_PaginatedResult_PackSpec()
        {
            var objectShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.PackSpec>>
            {
                PropertiesFactory = __CreateProperties_PaginatedResult_PackSpec,
                ConstructorFactory = __CreateConstructor_PaginatedResult_PackSpec,
            };

            objectShape.Provider = this;
            return objectShape;
        }
    }
}
