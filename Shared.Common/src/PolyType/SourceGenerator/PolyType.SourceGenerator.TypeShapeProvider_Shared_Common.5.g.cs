#nullable enable
namespace PolyType.SourceGenerator
{
    [global::System.CodeDom.Compiler.GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        public ITypeShape<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>> PaginatedResult_Location { get; }
        public ITypeShape<string[]> Array_String { get; }
        public ITypeShape<global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>> List_Location { get; }
        public ITypeShape<global::Shared.Common.Filters.LocationFilter> LocationFilter { get; }
        public ITypeShape<global::Shared.Common.Entities.Location> Location { get; }
        public ITypeShape<bool> Boolean { get; }
        public ITypeShape<global::System.Type> Type { get; }
        public ITypeShape<string> String { get; }
        public ITypeShape<int> Int32 { get; }
        public ITypeShape<global::System.DateTime> DateTime { get; }
        public ITypeShape<global::Shared.Interfaces.IApiHub> IApiHub { get; }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_172()
            => new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>
                {
                    Position = 0,
                    Name = "dateTime",
                    ParameterType = DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.TypedArgumentState.Item1,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref state) => state.TypedArgumentState.Item2,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>
                {
                    Position = 2,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.TypedArgumentState.Item3,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, null)?.GetParameters()[2],
                },
            };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_173_Location_GetAllAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.LocationFilter, string[], bool)>, global::System.Collections.Generic.List<global::Shared.Common.Entities.Location>>
            {
                Name = "Location_GetAllAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = List_Location,
                ParametersFactory = __CreateMethodParameters_IApiHub_173,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]), typeof(bool) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.LocationFilter, string[], bool)>((default(global::Shared.Common.Filters.LocationFilter), default(string[]), default(bool)), 3, 0),
                MethodInvoker = static (target, _, ref state) => ((global::Shared.Interfaces.IApiHub)target).Location_GetAllAsync(state.TypedArgumentState.Item1, state.TypedArgumentState.Item2, state.TypedArgumentState.Item3),
            }
            ;

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_173()
            => new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.LocationFilter, string[], bool)>, global::Shared.Common.Filters.LocationFilter>
                {
                    Position = 0,
                    Name = "filter",
                    ParameterType = LocationFilter,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::Shared.Common.Filters.LocationFilter),
                    Getter = static (ref state) => state.TypedArgumentState.Item1,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]), typeof(bool) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.LocationFilter, string[], bool)>, string[]>
                {
                    Position = 1,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref state) => state.TypedArgumentState.Item2,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]), typeof(bool) }, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Filters.LocationFilter, string[], bool)>, bool>
                {
                    Position = 2,
                    Name = "includeDeleted",
                    ParameterType = Boolean,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsNonNullable = true,
                    IsPublic = true,
                    HasDefaultValue = true,
                    Getter = static (ref state) => state.TypedArgumentState.Item3,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetAllAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]), typeof(bool) }, null)?.GetParameters()[2],
                },
            };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_174_Location_GetPaginatedAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Location>>
            {
                Name = "Location_GetPaginatedAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = PaginatedResult_Location,
                ParametersFactory = __CreateMethodParameters_IApiHub_174,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>((default(int), default(int), default(string), default(global::Shared.Common.Filters.LocationFilter), default(string[])), 5, 3),
                MethodInvoker = static (target, _, ref state) => ((global::Shared.Interfaces.IApiHub)target).Location_GetPaginatedAsync(state.TypedArgumentState.Item1, state.TypedArgumentState.Item2, state.TypedArgumentState.Item3, state.TypedArgumentState.Item4, state.TypedArgumentState.Item5),
            }
            ;

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_174()
            => new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>, int>
                {
                    Position = 0,
                    Name = "pageNumber",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.TypedArgumentState.Item1,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item1 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]) }, null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>, int>
                {
                    Position = 1,
                    Name = "pageSize",
                    ParameterType = Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.TypedArgumentState.Item2,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item2 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]) }, null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>, string>
                {
                    Position = 2,
                    Name = "search",
                    ParameterType = String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string),
                    Getter = static (ref state) => state.TypedArgumentState.Item3,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item3 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]) }, null)?.GetParameters()[2],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>, global::Shared.Common.Filters.LocationFilter>
                {
                    Position = 3,
                    Name = "filter",
                    ParameterType = LocationFilter,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(global::Shared.Common.Filters.LocationFilter),
                    Getter = static (ref state) => state.TypedArgumentState.Item4,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item4 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]) }, null)?.GetParameters()[3],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(int, int, string, global::Shared.Common.Filters.LocationFilter, string[])>, string[]>
                {
                    Position = 4,
                    Name = "includes",
                    ParameterType = Array_String,
                    Kind = global::PolyType.Abstractions.ParameterKind.Regular,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = default(string[]),
                    Getter = static (ref state) => state.TypedArgumentState.Item5,
                    Setter = static (ref state, value) => state.TypedArgumentState.Item5 = value,
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetPaginatedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string), typeof(global::Shared.Common.Filters.LocationFilter), typeof(string[]) }, null)?.GetParameters()[4],
                },
            };

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_175_Location_GetFirstAsync()
            => new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>, global::Shared.Common.Entities.Location>
            {
                Name = "Location_GetFirstAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = IApiHub,
                ReturnType = Location,
                ParametersFactory = __CreateMethodParameters_IApiHub_175,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Location_GetFirstAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), typeof(string[]) }, null),
                ArgumentStateConstructor = static () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>, string[])>((default(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>), default(string[])), 2, 0),
                MethodInvoker = static (target, _, ref state) => ((global::Shared.Interfaces.IApiHub)target).Location_GetFirstAsync(state.TypedArgumentState.Item1, state.TypedArgumentState.Item2),
            }
            ;
    }
}
