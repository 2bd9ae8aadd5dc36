namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
#nullable disable
        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_394()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string)>, string>()
                {
                    Position = 0,
                    Name = "id",
                    ParameterType = this.String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue =  default(string),
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ReportFile_DuplicateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(string), typeof(string) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, string)>, string>()
                {
                    Position = 1,
                    Name = "name",
                    ParameterType = this.String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue =  default(string),
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ReportFile_DuplicateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(string), typeof(string) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_395_ReportFile_DeleteAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile>, bool>
            {
                Name = "ReportFile_DeleteAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Boolean,
                ParametersFactory = __CreateMethodParameters_IApiHub_395,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ReportFile_DeleteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ReportFile) }, (global::System.Reflection.ParameterModifier[])null),
                ArgumentStateConstructor = static () => new(default, 1, 1UL),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<bool>(((global::Shared.Interfaces.IApiHub)target).ReportFile_DeleteAsync(state.Arguments)),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_395()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile>, global::Shared.Common.Entities.ReportFile>()
                {
                    Position = 0,
                    Name = "reportFile",
                    ParameterType = this.ReportFile,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue =  default(global::Shared.Common.Entities.ReportFile),
                    Getter = static (ref state) => state.Arguments,
                    Setter = static (ref state, value) => { state.Arguments = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("ReportFile_DeleteAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Shared.Common.Entities.ReportFile) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[0],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_396_SequenceCounter_AllocateNextLotNumberAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<global::System.DateTime>, long>
            {
                Name = "SequenceCounter_AllocateNextLotNumberAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Int64,
                ParametersFactory = __CreateMethodParameters_IApiHub_396,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_AllocateNextLotNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.DateTime) }, (global::System.Reflection.ParameterModifier[])null),
                ArgumentStateConstructor = static () => new(default, 1, 1UL),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<long>(((global::Shared.Interfaces.IApiHub)target).SequenceCounter_AllocateNextLotNumberAsync(state.Arguments)),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_396()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<global::System.DateTime>, global::System.DateTime>()
                {
                    Position = 0,
                    Name = "productionDate",
                    ParameterType = this.DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments,
                    Setter = static (ref state, value) => { state.Arguments = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_AllocateNextLotNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.DateTime) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[0],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_397_SequenceCounter_GetNextSsccNumberAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(string, int)>, long>
            {
                Name = "SequenceCounter_GetNextSsccNumberAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Int64,
                ParametersFactory = __CreateMethodParameters_IApiHub_397,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextSsccNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(string), typeof(int) }, (global::System.Reflection.ParameterModifier[])null),
                ArgumentStateConstructor = static () => new(default, 2, 3UL),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<long>(((global::Shared.Interfaces.IApiHub)target).SequenceCounter_GetNextSsccNumberAsync(state.Arguments.Item1, state.Arguments.Item2)),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_397()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, int)>, string>()
                {
                    Position = 0,
                    Name = "gs1Prefix",
                    ParameterType = this.String,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue =  default(string),
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextSsccNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(string), typeof(int) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(string, int)>, int>()
                {
                    Position = 1,
                    Name = "extensionDigit",
                    ParameterType = this.Int32,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextSsccNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(string), typeof(int) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[1],
                },
            };
        }

        private global::PolyType.Abstractions.IMethodShape __CreateMethod_IApiHub_398_SequenceCounter_GetNextLpnNumberAsync()
        {
            return new global::PolyType.SourceGenModel.SourceGenMethodShape<global::Shared.Interfaces.IApiHub, global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)>, long>
            {
                Name = "SequenceCounter_GetNextLpnNumberAsync",
                IsPublic = true,
                IsAsync = true,
                DeclaringType = this.IApiHub,
                ReturnType = this.Int64,
                ParametersFactory = __CreateMethodParameters_IApiHub_398,
                MethodBaseFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextLpnNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Shared.Common.Entities.Series), typeof(global::Shared.Common.Entities.Location), typeof(global::System.DateTime) }, (global::System.Reflection.ParameterModifier[])null),
                ArgumentStateConstructor = static () => new(default, 3, 7UL),
                MethodInvoker = static (ref target, ref state) => new global::System.Threading.Tasks.ValueTask<long>(((global::Shared.Interfaces.IApiHub)target).SequenceCounter_GetNextLpnNumberAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3)),
            };
        }

        private global::PolyType.Abstractions.IParameterShape[] __CreateMethodParameters_IApiHub_398()
        {
            return new global::PolyType.Abstractions.IParameterShape[]
            {
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)>, global::Shared.Common.Entities.Series>()
                {
                    Position = 0,
                    Name = "series",
                    ParameterType = this.Series,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue =  default(global::Shared.Common.Entities.Series),
                    Getter = static (ref state) => state.Arguments.Item1,
                    Setter = static (ref state, value) => { state.Arguments.Item1 = value; state.MarkArgumentSet(0); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextLpnNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Shared.Common.Entities.Series), typeof(global::Shared.Common.Entities.Location), typeof(global::System.DateTime) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[0],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)>, global::Shared.Common.Entities.Location>()
                {
                    Position = 1,
                    Name = "destinationLocation",
                    ParameterType = this.Location,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue =  default(global::Shared.Common.Entities.Location),
                    Getter = static (ref state) => state.Arguments.Item2,
                    Setter = static (ref state, value) => { state.Arguments.Item2 = value; state.MarkArgumentSet(1); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextLpnNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Shared.Common.Entities.Series), typeof(global::Shared.Common.Entities.Location), typeof(global::System.DateTime) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[1],
                },
                new global::PolyType.SourceGenModel.SourceGenParameterShape<global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)>, global::System.DateTime>()
                {
                    Position = 2,
                    Name = "date",
                    ParameterType = this.DateTime,
                    Kind = global::PolyType.Abstractions.ParameterKind.MethodParameter,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref state) => state.Arguments.Item3,
                    Setter = static (ref state, value) => { state.Arguments.Item3 = value; state.MarkArgumentSet(2); },
                    ReflectionInfoFactory = static () => typeof(global::Shared.Interfaces.IApiHub).GetMethod("SequenceCounter_GetNextLpnNumberAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Shared.Common.Entities.Series), typeof(global::Shared.Common.Entities.Location), typeof(global::System.DateTime) }, (global::System.Reflection.ParameterModifier[])null)?.GetParameters()[2],
                },
            };
        }
#nullable enable

        /// <summary>
        /// Gets the generated type shape model for <see cref="global::Shared.Common.Entities.PackagingMaterialAllocation"/>.
        /// </summary>
        public global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.PackagingMaterialAllocation> PackagingMaterialAllocation
        {
            get => __PackagingMaterialAllocation ?? __Init_Singleton(ref __PackagingMaterialAllocation, __Create_PackagingMaterialAllocation());
        }

        private global::PolyType.Abstractions.ITypeShape<global::Shared.Common.Entities.PackagingMaterialAllocation> __Create_PackagingMaterialAllocation()
        {
            var objectShape = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.PackagingMaterialAllocation>
            {
                PropertiesFactory = __CreateProperties_PackagingMaterialAllocation,
                ConstructorFactory = __CreateConstructor_PackagingMaterialAllocation,
            };

            objectShape.Provider = this;
            return objectShape;
        }
    }
}
