/*
 * Describes a set of IApiHub methods as PolyType method and parameter shapes. The methods are five
 * calls for the ProductEggSizeMapping entity, one lookup for ProductionBatch, and the parameters
 * of an UpdatedSince query. Each method-shape factory links to a matching parameters factory
 * through ParametersFactory, and both sides use the same SmallArgumentState type so that getters,
 * setters and the invoker agree on argument slots. That state is a tuple when there are two or
 * three parameters and the bare entity when there is one. Getter, setter and invoker delegates are
 * read from Lambdas fields, created on first use and reused afterwards. Reflection objects come
 * only from the factory lambdas, which look methods up by name and exact parameter types.
 */
using PolyType.Abstractions;
using PolyType.SourceGenModel;

namespace PolyType.SourceGenerator;

internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
{
    /// <summary>
    /// Builds the three parameter shapes of ProductEggSizeMapping_GetUpdatedSinceAsync over a
    /// (DateTime, string[], bool) tuple state. The Position values 0, 1 and 2 follow both the tuple
    /// order and the index passed to GetParameters, so reordering one without the others would pair
    /// a shape with the wrong argument.
    /// </summary>
    private IParameterShape[] __CreateMethodParameters_IApiHub_239()
    {
        // Each call returns a new array and new shape objects. Only the delegates are shared
        // between calls, through the Lambdas fields.
        return
        [
            new SourceGenParameterShape<SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>()
            {
                // dateTime is the one required parameter of this method: it has IsRequired and no
                // default, and IsNonNullable because DateTime is a value type. The ?? assignment
                // builds each delegate once, stores it in Lambdas and hands the stored one to
                // every later call. ReflectionInfoFactory searches public, non-public, instance
                // and static members for this name with the exact types DateTime, string[], bool.
                // If nothing matches, ?. yields null instead of throwing.
                Position = 0,
                Name = "dateTime",
                ParameterType = DateTime,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = Lambdas.UpdatedSinceDateTimeGetter ?? (Lambdas.UpdatedSinceDateTimeGetter = new Getter<SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>(Lambdas.Instance.GetUpdatedSinceDateTime)),
                Setter = Lambdas.UpdatedSinceDateTimeSetter ?? (Lambdas.UpdatedSinceDateTimeSetter = new Setter<SmallArgumentState<(global::System.DateTime, string[], bool)>, global::System.DateTime>(Lambdas.Instance.SetUpdatedSinceDateTime)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>()
            {
                // includes is optional: HasDefaultValue is set and default(string[]) is null, so
                // an unset slot means a null array. IsNonNullable is left off to allow that null.
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]),
                Getter = Lambdas.UpdatedSinceIncludesGetter ?? (Lambdas.UpdatedSinceIncludesGetter = new Getter<SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>(Lambdas.Instance.GetUpdatedSinceIncludes)),
                Setter = Lambdas.UpdatedSinceIncludesSetter ?? (Lambdas.UpdatedSinceIncludesSetter = new Setter<SmallArgumentState<(global::System.DateTime, string[], bool)>, string[]>(Lambdas.Instance.SetUpdatedSinceIncludes)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, null)?.GetParameters()[1],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>()
            {
                // includeDeleted is optional like includes but keeps IsNonNullable, since a bool
                // cannot hold null. GetParameters()[2] has to stay aligned with Position 2.
                Position = 2,
                Name = "includeDeleted",
                ParameterType = Boolean,
                Kind = ParameterKind.MethodParameter,
                IsNonNullable = true,
                IsPublic = true,
                HasDefaultValue = true,
                Getter = Lambdas.UpdatedSinceIncludeDeletedGetter ?? (Lambdas.UpdatedSinceIncludeDeletedGetter = new Getter<SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>(Lambdas.Instance.GetUpdatedSinceIncludeDeleted)),
                Setter = Lambdas.UpdatedSinceIncludeDeletedSetter ?? (Lambdas.UpdatedSinceIncludeDeletedSetter = new Setter<SmallArgumentState<(global::System.DateTime, string[], bool)>, bool>(Lambdas.Instance.SetUpdatedSinceIncludeDeleted)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_GetUpdatedSinceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.DateTime), typeof(string[]), typeof(bool) }, null)?.GetParameters()[2],
            },
        ];
    }

    /// <summary>
    /// Builds the method shape for ProductEggSizeMapping_FindByIdAsync, whose arguments travel in a
    /// (Guid, string[]) tuple and whose awaited result is a ProductEggSizeMapping.
    /// </summary>
    private IMethodShape __CreateMethod_IApiHub_240_ProductEggSizeMapping_FindByIdAsync()
    {
        // The generic arguments are, in order, the declaring interface, the argument state and the
        // result. With IsAsync set, the result argument is the entity itself rather than a task,
        // and ReturnType names the same entity shape.
        return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.ProductEggSizeMapping>()
        {
            // ParametersFactory is a method group, so the parameter array is only built when a
            // consumer asks for it. MethodBaseFactory looks up Guid then string[], the same order
            // as the tuple items. ArgumentStateConstructor starts from a default tuple (Guid.Empty
            // and a null array) and passes 2, the parameter count. It also passes 1UL, in which
            // only bit 0 is set, the position of the one parameter marked IsRequired.
            Name = "ProductEggSizeMapping_FindByIdAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = ProductEggSizeMapping,
            ParametersFactory = __CreateMethodParameters_IApiHub_240,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null),
            ArgumentStateConstructor = static () => new(default((global::System.Guid, string[])), 2, 1UL),
            MethodInvoker = Lambdas.MappingFindByIdInvoker ?? (Lambdas.MappingFindByIdInvoker = new MethodInvoker<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.InvokeMappingFindById)),
        };
    }

    /// <summary>
    /// Parameter shapes for FindByIdAsync. They read and write the (Guid, string[]) state that the
    /// method shape creates, so their state type has to stay identical to the one in that shape.
    /// </summary>
    private IParameterShape[] __CreateMethodParameters_IApiHub_240()
    {
        // A fresh two-element array is returned each time, with Position 0 and 1 matching the
        // tuple items and the GetParameters indexes.
        return
        [
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>()
            {
                // id is required and non-nullable as a Guid value type. Its getter and setter
                // delegates are cached on first use in MappingFindByIdIdGetter and
                // MappingFindByIdIdSetter.
                Position = 0,
                Name = "id",
                ParameterType = Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = Lambdas.MappingFindByIdIdGetter ?? (Lambdas.MappingFindByIdIdGetter = new Getter<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>(Lambdas.Instance.GetMappingFindByIdId)),
                Setter = Lambdas.MappingFindByIdIdSetter ?? (Lambdas.MappingFindByIdIdSetter = new Setter<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>(Lambdas.Instance.SetMappingFindByIdId)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, string[]>()
            {
                // includes has a null default through default(string[]) and stays nullable, so
                // only id has to be supplied for this call.
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]),
                Getter = Lambdas.MappingFindByIdIncludesGetter ?? (Lambdas.MappingFindByIdIncludesGetter = new Getter<SmallArgumentState<(global::System.Guid, string[])>, string[]>(Lambdas.Instance.GetMappingFindByIdIncludes)),
                Setter = Lambdas.MappingFindByIdIncludesSetter ?? (Lambdas.MappingFindByIdIncludesSetter = new Setter<SmallArgumentState<(global::System.Guid, string[])>, string[]>(Lambdas.Instance.SetMappingFindByIdIncludes)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null)?.GetParameters()[1],
            },
        ];
    }

    /// <summary>
    /// Method shape for ProductEggSizeMapping_GetByProductIdAsync. It has the same (Guid, string[])
    /// layout, count 2 and mask 1UL as FindByIdAsync but returns a List of mappings.
    /// </summary>
    private IMethodShape __CreateMethod_IApiHub_241_ProductEggSizeMapping_GetByProductIdAsync()
    {
        // The invoker is stored in its own field, MappingGetByProductIdInvoker. Its delegate type
        // carries the List result, so it differs from the FindByIdAsync invoker type even though
        // both take the same state.
        return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>>()
        {
            // MethodBaseFactory asks for Guid then string[]. If the interface declared a different
            // order or different types, GetMethod would find nothing and the factory would return
            // null.
            Name = "ProductEggSizeMapping_GetByProductIdAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = List_ProductEggSizeMapping,
            ParametersFactory = __CreateMethodParameters_IApiHub_241,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_GetByProductIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null),
            ArgumentStateConstructor = static () => new(default((global::System.Guid, string[])), 2, 1UL),
            MethodInvoker = Lambdas.MappingGetByProductIdInvoker ?? (Lambdas.MappingGetByProductIdInvoker = new MethodInvoker<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductEggSizeMapping>>(Lambdas.Instance.InvokeMappingGetByProductId)),
        };
    }

    /// <summary>
    /// Parameter shapes for GetByProductIdAsync over the (Guid, string[]) state. Their settings
    /// mirror FindByIdAsync, but they use separate Lambdas fields, so the two methods never share
    /// cached getters or setters.
    /// </summary>
    private IParameterShape[] __CreateMethodParameters_IApiHub_241()
    {
        // The array order sets the positions: the Guid comes first, then the optional string
        // array.
        return
        [
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>()
            {
                // id at Position 0 is required and non-nullable. ReflectionInfoFactory takes
                // GetParameters()[0] from the method found by the Guid, string[] signature, so the
                // position and the index must change together.
                Position = 0,
                Name = "id",
                ParameterType = Guid,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                Getter = Lambdas.MappingGetByProductIdIdGetter ?? (Lambdas.MappingGetByProductIdIdGetter = new Getter<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>(Lambdas.Instance.GetMappingGetByProductIdId)),
                Setter = Lambdas.MappingGetByProductIdIdSetter ?? (Lambdas.MappingGetByProductIdIdSetter = new Setter<SmallArgumentState<(global::System.Guid, string[])>, global::System.Guid>(Lambdas.Instance.SetMappingGetByProductIdId)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_GetByProductIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null)?.GetParameters()[0],
            },
            new SourceGenParameterShape<SmallArgumentState<(global::System.Guid, string[])>, string[]>()
            {
                // includes at Position 1 is optional with a null default and no non-null flag, the
                // same as in FindByIdAsync.
                Position = 1,
                Name = "includes",
                ParameterType = Array_String,
                Kind = ParameterKind.MethodParameter,
                IsPublic = true,
                HasDefaultValue = true,
                DefaultValue = default(string[]),
                Getter = Lambdas.MappingGetByProductIdIncludesGetter ?? (Lambdas.MappingGetByProductIdIncludesGetter = new Getter<SmallArgumentState<(global::System.Guid, string[])>, string[]>(Lambdas.Instance.GetMappingGetByProductIdIncludes)),
                Setter = Lambdas.MappingGetByProductIdIncludesSetter ?? (Lambdas.MappingGetByProductIdIncludesSetter = new Setter<SmallArgumentState<(global::System.Guid, string[])>, string[]>(Lambdas.Instance.SetMappingGetByProductIdIncludes)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_GetByProductIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null)?.GetParameters()[1],
            },
        ];
    }

    /// <summary>
    /// Method shape for ProductEggSizeMapping_AddAsync. With a single entity argument the state is
    /// SmallArgumentState of the entity itself rather than a tuple, and the awaited result is a
    /// Guid.
    /// </summary>
    private IMethodShape __CreateMethod_IApiHub_242_ProductEggSizeMapping_AddAsync()
    {
        // The Guid in the third generic argument and ReturnType = Guid have to name the same type
        // for the invoker delegate to fit.
        return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::System.Guid>()
        {
            // ArgumentStateConstructor passes null as the starting entity, which requires
            // ProductEggSizeMapping to be a reference type. It passes count 1 and mask 1UL, so the
            // only slot starts empty and is the one marked required. MethodBaseFactory matches on
            // the single entity type.
            Name = "ProductEggSizeMapping_AddAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Guid,
            ParametersFactory = __CreateMethodParameters_IApiHub_242,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ProductEggSizeMapping) }, null),
            ArgumentStateConstructor = static () => new(null, 1, 1UL),
            MethodInvoker = Lambdas.MappingAddInvoker ?? (Lambdas.MappingAddInvoker = new MethodInvoker<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::System.Guid>(Lambdas.Instance.InvokeMappingAdd)),
        };
    }

    /// <summary>
    /// The single parameter shape for AddAsync. Its getter and setter work on the whole argument
    /// state as the entity.
    /// </summary>
    private IParameterShape[] __CreateMethodParameters_IApiHub_242()
    {
        // A one-element array, because the method takes only the entity.
        return
        [
            new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>()
            {
                // The parameter is required and non-nullable, and its Name is the type name
                // ProductEggSizeMapping as given. ReflectionInfoFactory takes index 0 of the
                // method found with the one-type signature.
                Position = 0,
                Name = "ProductEggSizeMapping",
                ParameterType = ProductEggSizeMapping,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::Shared.Common.Entities.ProductEggSizeMapping),
                Getter = Lambdas.MappingAddMappingGetter ?? (Lambdas.MappingAddMappingGetter = new Getter<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.GetMappingAddMapping)),
                Setter = Lambdas.MappingAddMappingSetter ?? (Lambdas.MappingAddMappingSetter = new Setter<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.SetMappingAddMapping)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_AddAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ProductEggSizeMapping) }, null)?.GetParameters()[0],
            },
        ];
    }

    /// <summary>
    /// Method shape for ProductEggSizeMapping_UpdateAsync. It has the same state type, count, mask
    /// and Guid result as AddAsync and differs in the method name looked up and in its own invoker
    /// field.
    /// </summary>
    private IMethodShape __CreateMethod_IApiHub_243_ProductEggSizeMapping_UpdateAsync()
    {
        // Because the generic arguments match AddAsync exactly, only the Name, the reflection
        // lookup name and the Lambdas field tell the two shapes apart.
        return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::System.Guid>()
        {
            // The reflection lookup repeats the Name string, so renaming the interface method
            // needs both values changed, or MethodBaseFactory returns null.
            Name = "ProductEggSizeMapping_UpdateAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Guid,
            ParametersFactory = __CreateMethodParameters_IApiHub_243,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_UpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ProductEggSizeMapping) }, null),
            ArgumentStateConstructor = static () => new(null, 1, 1UL),
            MethodInvoker = Lambdas.MappingUpdateInvoker ?? (Lambdas.MappingUpdateInvoker = new MethodInvoker<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::System.Guid>(Lambdas.Instance.InvokeMappingUpdate)),
        };
    }

    /// <summary>
    /// Parameter shape for UpdateAsync, mirroring the AddAsync one with its own cached getter and
    /// setter fields.
    /// </summary>
    private IParameterShape[] __CreateMethodParameters_IApiHub_243()
    {
        // One element, matching the count 1 given to ArgumentStateConstructor.
        return
        [
            new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>()
            {
                // Required and non-nullable at Position 0, with reflection info taken from the
                // UpdateAsync method found by the entity-only signature.
                Position = 0,
                Name = "ProductEggSizeMapping",
                ParameterType = ProductEggSizeMapping,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::Shared.Common.Entities.ProductEggSizeMapping),
                Getter = Lambdas.MappingUpdateMappingGetter ?? (Lambdas.MappingUpdateMappingGetter = new Getter<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.GetMappingUpdateMapping)),
                Setter = Lambdas.MappingUpdateMappingSetter ?? (Lambdas.MappingUpdateMappingSetter = new Setter<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.SetMappingUpdateMapping)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_UpdateAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ProductEggSizeMapping) }, null)?.GetParameters()[0],
            },
        ];
    }

    /// <summary>
    /// Method shape for ProductEggSizeMapping_DeleteAsync. It takes the entity as its only argument
    /// like AddAsync and UpdateAsync, but its awaited result is a bool, so both ReturnType and the
    /// invoker delegate type use bool.
    /// </summary>
    private IMethodShape __CreateMethod_IApiHub_244_ProductEggSizeMapping_DeleteAsync()
    {
        // The bool result is the one difference in generic arguments from the Guid-returning Add
        // and Update shapes.
        return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, bool>()
        {
            // The state starts with a null entity, count 1 and mask 1UL, the same as AddAsync and
            // UpdateAsync.
            Name = "ProductEggSizeMapping_DeleteAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = Boolean,
            ParametersFactory = __CreateMethodParameters_IApiHub_244,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_DeleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ProductEggSizeMapping) }, null),
            ArgumentStateConstructor = static () => new(null, 1, 1UL),
            MethodInvoker = Lambdas.MappingDeleteInvoker ?? (Lambdas.MappingDeleteInvoker = new MethodInvoker<global::Shared.Interfaces.IApiHub, SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, bool>(Lambdas.Instance.InvokeMappingDelete)),
        };
    }

    /// <summary>
    /// Parameter shape for DeleteAsync over the entity state.
    /// </summary>
    private IParameterShape[] __CreateMethodParameters_IApiHub_244()
    {
        // A single entry, since DeleteAsync takes only the entity.
        return
        [
            new SourceGenParameterShape<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>()
            {
                // Required and non-nullable at Position 0. The delegates are cached in
                // MappingDeleteMappingGetter and MappingDeleteMappingSetter, apart from the Add
                // and Update fields.
                Position = 0,
                Name = "ProductEggSizeMapping",
                ParameterType = ProductEggSizeMapping,
                Kind = ParameterKind.MethodParameter,
                IsRequired = true,
                IsNonNullable = true,
                IsPublic = true,
                DefaultValue = default(global::Shared.Common.Entities.ProductEggSizeMapping),
                Getter = Lambdas.MappingDeleteMappingGetter ?? (Lambdas.MappingDeleteMappingGetter = new Getter<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.GetMappingDeleteMapping)),
                Setter = Lambdas.MappingDeleteMappingSetter ?? (Lambdas.MappingDeleteMappingSetter = new Setter<SmallArgumentState<global::Shared.Common.Entities.ProductEggSizeMapping>, global::Shared.Common.Entities.ProductEggSizeMapping>(Lambdas.Instance.SetMappingDeleteMapping)),
                ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductEggSizeMapping_DeleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ProductEggSizeMapping) }, null)?.GetParameters()[0],
            },
        ];
    }

    /// <summary>
    /// Method shape for ProductionBatch_FindByIdAsync. It uses the same (Guid, string[]) layout,
    /// count 2 and mask 1UL as the mapping lookups, and its awaited result is a ProductionBatch.
    /// </summary>
    private IMethodShape __CreateMethod_IApiHub_245_ProductionBatch_FindByIdAsync()
    {
        // The result generic argument is ProductionBatch, so the invoker field
        // BatchFindByIdInvoker holds a delegate type distinct from the mapping FindByIdAsync one.
        return new SourceGenMethodShape<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.ProductionBatch>()
        {
            // ParametersFactory points to __CreateMethodParameters_IApiHub_245. The parameter
            // shapes it returns have to use this same (Guid, string[]) state for their getters and
            // setters to match.
            Name = "ProductionBatch_FindByIdAsync",
            IsPublic = true,
            IsAsync = true,
            DeclaringType = IApiHub,
            ReturnType = ProductionBatch,
            ParametersFactory = __CreateMethodParameters_IApiHub_245,
            MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ProductionBatch_FindByIdAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Guid), typeof(string[]) }, null),
            ArgumentStateConstructor = static () => new(default((global::System.Guid, string[])), 2, 1UL),
            MethodInvoker = Lambdas.BatchFindByIdInvoker ?? (Lambdas.BatchFindByIdInvoker = new MethodInvoker<global::Shared.Interfaces.IApiHub, SmallArgumentState<(global::System.Guid, string[])>, global::Shared.Common.Entities.ProductionBatch>(Lambdas.Instance.InvokeBatchFindById)),
        };
    }
}
