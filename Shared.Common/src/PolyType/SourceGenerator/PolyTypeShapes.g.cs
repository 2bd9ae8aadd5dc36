using PolyType.Abstractions;
using static PolyType.SourceGeneratorHelpers.TypeShapeResolver;
#pragma warning disable CS0618
#pragma warning disable CS0612

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_Terminal() => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Entities.Terminal, global::PolyType.SourceGenModel.EmptyArgumentState> { DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.Terminal>)Terminal, DefaultConstructor = static () => new global::Shared.Common.Entities.Terminal(), MethodBaseFactory = static () => typeof(global::Shared.Common.Entities.Terminal).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null), IsPublic = true };

        public ITypeShape<global::Shared.Common.Enums.CustomerAddressTypeCode> CustomerAddressTypeCode => __CustomerAddressTypeCode ?? this.__Init_Singleton(ref __CustomerAddressTypeCode, __Create_CustomerAddressTypeCode());

        private ITypeShape<global::Shared.Common.Enums.CustomerAddressTypeCode> __Create_CustomerAddressTypeCode()
        {
            var result = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Shared.Common.Enums.CustomerAddressTypeCode, int>
            {
                UnderlyingType = Int32,
                Members = __CreateMemberDictionary_CustomerAddressTypeCode(),
            };
            result.Provider = this;
            return result;
        }

        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_CustomerAddressTypeCode() => new global::System.Collections.Generic.Dictionary<string, int> { ["Fiscal"] = 0, ["Shipping"] = 1 };

        public ITypeShape<global::Shared.Common.Enums.OperationTypeCode> OperationTypeCode => __OperationTypeCode ?? this.__Init_Singleton(ref __OperationTypeCode, __Create_OperationTypeCode());

        private ITypeShape<global::Shared.Common.Enums.OperationTypeCode> __Create_OperationTypeCode()
        {
            var result = new global::PolyType.SourceGenModel.SourceGenEnumTypeShape<global::Shared.Common.Enums.OperationTypeCode, int>
            {
                UnderlyingType = Int32,
                Members = __CreateMemberDictionary_OperationTypeCode(),
            };
            result.Provider = this;
            return result;
        }

        private static global::System.Collections.Generic.IReadOnlyDictionary<string, int> __CreateMemberDictionary_OperationTypeCode() => new global::System.Collections.Generic.Dictionary<string, int> { ["Incoming"] = 0, ["Outgoing"] = 1, ["Internal"] = 2, ["External"] = 3, ["Hatchery"] = 4, ["Adjustment"] = 5, ["Production"] = 6, ["ProductionIn"] = 7, ["ProductionOut"] = 8 };

        public ITypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult> PerfTraceResult => __PerfTraceResult ?? this.__Init_Singleton(ref __PerfTraceResult, __Create_PerfTraceResult());

        private ITypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult> __Create_PerfTraceResult()
        {
            var result = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>
            {
                PropertiesFactory = __CreateProperties_PerfTraceResult,
                ConstructorFactory = __CreateConstructor_PerfTraceResult,
            };
            result.Provider = this;
            return result;
        }

        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_PerfTraceResult() => new global::PolyType.Abstractions.IPropertyShape[]
        {
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult, string>
            {
                Position = 0,
                Name = "TraceId",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>)PerfTraceResult,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).TraceId,
                Setter = static (ref obj, value) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).TraceId = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult).GetProperty("TraceId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult, string>
            {
                Position = 1,
                Name = "Name",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>)PerfTraceResult,
                PropertyType = String,
                Getter = static (ref obj) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).Name,
                Setter = static (ref obj, value) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).Name = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult).GetProperty("Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Type.EmptyTypes, modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult, double>
            {
                Position = 2,
                Name = "TotalMs",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>)PerfTraceResult,
                PropertyType = Double,
                Getter = static (ref obj) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).TotalMs,
                Setter = static (ref obj, value) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).TotalMs = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult).GetProperty("TotalMs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(double), global::System.Type.EmptyTypes, modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
            new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult, global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>>
            {
                Position = 3,
                Name = "Entries",
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>)PerfTraceResult,
                PropertyType = List_Entry,
                Getter = static (ref obj) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).Entries,
                Setter = static (ref obj, value) => ((global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult)obj).Entries = value!,
                MemberInfoFactory = static () => typeof(global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult).GetProperty("Entries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Diagnostics.PerfTrace.Entry>), global::System.Type.EmptyTypes, modifiers: null),
                IsGetterPublic = true,
                IsSetterPublic = true,
                IsGetterNonNullable = true,
                IsSetterNonNullable = true,
            },
        };

        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_PerfTraceResult() => new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult, global::PolyType.SourceGenModel.EmptyArgumentState> { DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult>)PerfTraceResult, DefaultConstructor = static () => new global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult(), MethodBaseFactory = static () => typeof(global::Shared.Common.Diagnostics.PerfTrace.PerfTraceResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Type.EmptyTypes, modifiers: null), IsPublic = true };

        public ITypeShape<global::Shared.Common.Entities.EggGraderProductionSystemMapping> EggGraderProductionSystemMapping => __EggGraderProductionSystemMapping ?? this.__Init_Singleton(ref __EggGraderProductionSystemMapping, __Create_EggGraderProductionSystemMapping());

        private ITypeShape<global::Shared.Common.Entities.EggGraderProductionSystemMapping> __Create_EggGraderProductionSystemMapping()
        {
            var result = new global::PolyType.SourceGenModel.SourceGenObjectTypeShape<global::Shared.Common.Entities.EggGraderProductionSystemMapping>
            {
                PropertiesFactory = __CreateProperties_EggGraderProductionSystemMapping,
                ConstructorFactory = __CreateConstructor_EggGraderProductionSystemMapping,
            };
            result.Provider = this;
            return result;
        }
    }
}
