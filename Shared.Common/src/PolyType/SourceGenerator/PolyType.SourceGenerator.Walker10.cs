/*
 * Describes several IApiHub document-lookup methods as PolyType method and parameter shapes, so
 * the methods can be called through a shape instead of directly. Each method shape is paired with
 * the parameter-array factory that has the same numeric suffix. The method shape stores that
 * factory as a delegate. It also supplies a constructor for an argument-state value that holds
 * every argument in one tuple, and an invoker that unpacks that tuple into a call on the target.
 * Parameter shapes read and write their own tuple field through ref getters and setters.
 * Reflection metadata is fetched only inside factory lambdas, by method name plus exact parameter
 * type list.
 */
namespace PolyType.SourceGenerator
{
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using System;
    using System.Reflection;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Builds the two parameter shapes for Document_FindByBarcodeAsync(string, string[]). Both
        /// are bound to a state whose tuple is (Barcode, Includes). Every call returns a fresh
        /// array with fresh shape objects.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_64()
        {
            // Array order, each Position value and the index passed to GetParameters() all use the
            // same number (0, then 1). Keep all three in step when adding or reordering
            // parameters.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(string Barcode, string[]? Includes)>, string>
                {
                    // barcode is marked IsRequired and IsNonNullable and has no HasDefaultValue.
                    // Its DefaultValue of null therefore states no default, unlike the includes
                    // shape below.
                    Position = 0,
                    Name = "barcode",
                    ParameterType = this.String,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = null,
                    Getter = (ref SmallArgumentState<(string Barcode, string[]? Includes)> state) => state.Arg0.Barcode,
                    Setter = (ref SmallArgumentState<(string Barcode, string[]? Includes)> state, string value) => state.Arg0.Barcode = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_FindByBarcodeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null)?.GetParameters()[0],
                    
                },
                new SourceGenParameterShape<SmallArgumentState<(string Barcode, string[]? Includes)>, string[]>
                {
                    // includes is optional: HasDefaultValue is set and the default is a null typed
                    // as string[]?. The setter takes string[] while the tuple field is string[]?,
                    // so a null written through it is stored as is.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string[]?)null,
                    Getter = (ref SmallArgumentState<(string Barcode, string[]? Includes)> state) => state.Arg0.Includes,
                    Setter = (ref SmallArgumentState<(string Barcode, string[]? Includes)> state, string[] value) => state.Arg0.Includes = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_FindByBarcodeAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null)?.GetParameters()[1],
                    
                },
            };
        }

        /// <summary>
        /// Describes the asynchronous Document_FindByRelatedDocumentIdAsync(Guid, string[]). Its
        /// result type argument and ReturnType both name Document, the value after awaiting, while
        /// IsAsync flags the call as asynchronous.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_65_Document_FindByRelatedDocumentIdAsync()
        {
            // The argument-state constructor starts from (default, default), that is Guid.Empty
            // and null, with 2 for the two parameters. The value 1 is binary 1, which sets only
            // bit 0, the position of id, the one shape marked IsRequired. The invoker passes Id
            // and Includes in declaration order. A null target throws NullReferenceException,
            // because the ! operator only silences the compiler.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(Guid Id, string[]? Includes)>, global::Shared.Common.Entities.Document?>
            {
                // Name matches the string that MethodBaseFactory and every ReflectionInfoFactory
                // pass to GetMethod. Renaming the interface method means changing all of these
                // strings, or the parameter lookups return null through the ?. operator.
                Name = "Document_FindByRelatedDocumentIdAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Document,
                ParametersFactory = __CreateMethodParameters_IApiHub_65,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_FindByRelatedDocumentIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Guid), typeof(string[]) }, null)!,
                ArgumentStateConstructor = () => new SmallArgumentState<(Guid Id, string[]? Includes)>((default, default), 2, 1),
                MethodInvoker = (global::Shared.Interfaces.IApiHub? target, ref SmallArgumentState<(Guid Id, string[]? Includes)> state) => target!.Document_FindByRelatedDocumentIdAsync(state.Arg0.Id, state.Arg0.Includes),
            };
        }

        /// <summary>
        /// Builds the id and includes parameter shapes for the related-document lookup. They are
        /// bound to the (Id, Includes) tuple state built by the method shape above.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_65()
        {
            // Each ReflectionInfoFactory repeats the full GetMethod search with the same flags and
            // type list. Resolving both parameters therefore does two separate reflection lookups.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(Guid Id, string[]? Includes)>, Guid>
                {
                    // id is a Guid value type, required and non-nullable. A freshly constructed
                    // state holds Guid.Empty here until the setter writes a value.
                    Position = 0,
                    Name = "id",
                    ParameterType = this.Guid,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = (ref SmallArgumentState<(Guid Id, string[]? Includes)> state) => state.Arg0.Id,
                    Setter = (ref SmallArgumentState<(Guid Id, string[]? Includes)> state, Guid value) => state.Arg0.Id = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_FindByRelatedDocumentIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Guid), typeof(string[]) }, null)?.GetParameters()[0],
                    
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid Id, string[]? Includes)>, string[]>
                {
                    // This is the same optional includes shape as in the barcode overload. It
                    // differs only in the tuple type its getter and setter use.
                    Position = 1,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string[]?)null,
                    Getter = (ref SmallArgumentState<(Guid Id, string[]? Includes)> state) => state.Arg0.Includes,
                    Setter = (ref SmallArgumentState<(Guid Id, string[]? Includes)> state, string[] value) => state.Arg0.Includes = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_FindByRelatedDocumentIdAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Guid), typeof(string[]) }, null)?.GetParameters()[1],
                    
                },
            };
        }

        /// <summary>
        /// Describes Document_GetPaginatedAsync(int, int, string, string[]), whose awaited result
        /// is PaginatedResult&lt;Document&gt;. The state starts as (0, 0, null, null) with a count
        /// of 4. The value 3 is binary 11, which sets bits 0 and 1, the positions of pageNumber and
        /// pageSize, the two shapes marked IsRequired.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_66_Document_GetPaginatedAsync()
        {
            // The invoker hands PageNumber, PageSize, Search and Includes to the target in that
            // order. Swapping the two int fields would still compile, so keep the order in line
            // with the interface signature.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>>
            {
                // ReturnType reuses the provider's PaginatedResult_Document shape. The
                // six-argument overload below uses the same shape.
                Name = "Document_GetPaginatedAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.PaginatedResult_Document,
                ParametersFactory = __CreateMethodParameters_IApiHub_66,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(string[]) }, null)!,
                ArgumentStateConstructor = () => new SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)>((default, default, default, default), 4, 3),
                MethodInvoker = (global::Shared.Interfaces.IApiHub? target, ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state) => target!.Document_GetPaginatedAsync(state.Arg0.PageNumber, state.Arg0.PageSize, state.Arg0.Search, state.Arg0.Includes),
            };
        }

        /// <summary>
        /// Builds four parameter shapes: two required ints followed by two optional reference
        /// parameters whose declared default is null.
        /// </summary>
        private IParameterShape[] __CreateMethodParameters_IApiHub_66()
        {
            // Position, array order and the GetParameters() index run 0 to 3 together. The type
            // array in every factory must match the interface signature exactly, or GetMethod
            // finds nothing.
            return new IParameterShape[]
            {
                new SourceGenParameterShape<SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)>, int>
                {
                    // pageNumber is required. No range is checked here, so any int, including 0
                    // from a fresh state or a negative value, reaches the target unchanged.
                    Position = 0,
                    Name = "pageNumber",
                    ParameterType = this.Int32,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state) => state.Arg0.PageNumber,
                    Setter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state, int value) => state.Arg0.PageNumber = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(string[]) }, null)?.GetParameters()[0],
                    
                },
                new SourceGenParameterShape<SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)>, int>
                {
                    // pageSize has the same int type as pageNumber, so a getter or setter pointed
                    // at the wrong tuple field would still compile. Check that both lambdas name
                    // PageSize.
                    Position = 1,
                    Name = "pageSize",
                    ParameterType = this.Int32,
                    Kind = ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state) => state.Arg0.PageSize,
                    Setter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state, int value) => state.Arg0.PageSize = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(string[]) }, null)?.GetParameters()[1],
                    
                },
                new SourceGenParameterShape<SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)>, string>
                {
                    // search is optional with a string? null default. Its setter takes string
                    // while the tuple field is string?, so a null written through it is kept.
                    Position = 2,
                    Name = "search",
                    ParameterType = this.String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string?)null,
                    Getter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state) => state.Arg0.Search,
                    Setter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state, string value) => state.Arg0.Search = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(string[]) }, null)?.GetParameters()[2],
                    
                },
                new SourceGenParameterShape<SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)>, string[]>
                {
                    // includes is the last position, 3, and uses GetParameters()[3]. Like the
                    // other optional shapes, it declares null as its default.
                    Position = 3,
                    Name = "includes",
                    ParameterType = this.Array_String,
                    Kind = ParameterKind.MethodParameter,
                    IsPublic = true,
                    HasDefaultValue = true,
                    DefaultValue = (string[]?)null,
                    Getter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state) => state.Arg0.Includes,
                    Setter = (ref SmallArgumentState<(int PageNumber, int PageSize, string? Search, string[]? Includes)> state, string[] value) => state.Arg0.Includes = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_GetPaginatedAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(string[]) }, null)?.GetParameters()[3],
                    
                },
            };
        }

        /// <summary>
        /// Describes the six-argument Document_GetPaginatedOfTypeAndSeriesAsync. It adds two
        /// nullable Guid filters before the paging, search and includes arguments.
        /// </summary>
        private IMethodShape __CreateMethod_IApiHub_67_Document_GetPaginatedOfTypeAndSeriesAsync()
        {
            // The state starts with both Guid? fields null, both ints 0 and both strings null,
            // with 6 as the count. The value 15 is binary 1111, which sets bits 0 through 3, the
            // positions of DocumentTypeId, SeriesId, PageNumber and PageSize. The parameter shapes
            // come from __CreateMethodParameters_IApiHub_67.
            return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(Guid? DocumentTypeId, Guid? SeriesId, int PageNumber, int PageSize, string? Search, string[]? Includes)>, global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.Document>>
            {
                // typeof(Guid?) in the GetMethod type list is Nullable<Guid>. The lookup therefore
                // matches only a signature whose first two parameters are nullable Guids, not
                // plain Guid.
                Name = "Document_GetPaginatedOfTypeAndSeriesAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.PaginatedResult_Document,
                ParametersFactory = __CreateMethodParameters_IApiHub_67,
                MethodBaseFactory = () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("Document_GetPaginatedOfTypeAndSeriesAsync", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(Guid?), typeof(Guid?), typeof(int), typeof(int), typeof(string), typeof(string[]) }, null)!,
                ArgumentStateConstructor = () => new SmallArgumentState<(Guid? DocumentTypeId, Guid? SeriesId, int PageNumber, int PageSize, string? Search, string[]? Includes)>((default, default, default, default, default, default), 6, 15),
                MethodInvoker = (global::Shared.Interfaces.IApiHub? target, ref SmallArgumentState<(Guid? DocumentTypeId, Guid? SeriesId, int PageNumber, int PageSize, string? Search, string[]? Includes)> state) => target!.Document_GetPaginatedOfTypeAndSeriesAsync(state.Arg0.DocumentTypeId, state.Arg0.SeriesId, state.Arg0.PageNumber, state.Arg0.PageSize, state.Arg0.Search, state.Arg0.Includes),
            };
        }
    }
}
