#pragma warning disable SA1614, SA1615, SA1616

namespace PolyType.SourceGenerator
{
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::Shared.Common;
    using global::Shared.Common.Entities;
    using global::Shared.Common.Filters;
    using global::Shared.Common.ValueObjects;
    using global::Shared.Interfaces;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading.Tasks;

    /// <summary>
    /// Provides a program model for types denoted in referenced assemblies.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Shapes for the following types have been requested by the program:
    /// </para>
    /// <list type="bullet">
    /// <item><description><see cref="global::Shared.Interfaces.IApiHub"/></description></item>
    /// </list>
    /// </remarks>
    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        [Serializable]
        private sealed partial class ApiHubMethodAccessors
        {
            internal ValueTask<List<Employee>> InvokeEmployeeGetUpdatedSince(ref IApiHub target, ref SmallArgumentState<(DateTime, string[], bool)> state)
            {
                return new ValueTask<List<Employee>>(target.Employee_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            }

            internal DateTime GetEmployeeGetUpdatedSinceArg1(ref SmallArgumentState<(DateTime, string[], bool)> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetUpdatedSinceArg1(ref SmallArgumentState<(DateTime, string[], bool)> state, DateTime value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetEmployeeGetUpdatedSinceArg2(ref SmallArgumentState<(DateTime, string[], bool)> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetUpdatedSinceArg2(ref SmallArgumentState<(DateTime, string[], bool)> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal bool GetEmployeeGetUpdatedSinceArg3(ref SmallArgumentState<(DateTime, string[], bool)> state)
            {
                return state.Arguments.Item3;
            }

            internal void SetEmployeeGetUpdatedSinceArg3(ref SmallArgumentState<(DateTime, string[], bool)> state, bool value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            internal ValueTask<List<Employee>> InvokeEmployeeGetAll(ref IApiHub target, ref SmallArgumentState<(string[], bool)> state)
            {
                return new ValueTask<List<Employee>>(target.Employee_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal string[] GetEmployeeGetAllArg1(ref SmallArgumentState<(string[], bool)> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetAllArg1(ref SmallArgumentState<(string[], bool)> state, string[] value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal bool GetEmployeeGetAllArg2(ref SmallArgumentState<(string[], bool)> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetAllArg2(ref SmallArgumentState<(string[], bool)> state, bool value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<PaginatedResult<Employee>> InvokeEmployeeGetPaginated(ref IApiHub target, ref SmallArgumentState<(int, int, string, string[])> state)
            {
                return new ValueTask<PaginatedResult<Employee>>(target.Employee_GetPaginatedAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4));
            }

            internal int GetEmployeeGetPaginatedArg1(ref SmallArgumentState<(int, int, string, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetPaginatedArg1(ref SmallArgumentState<(int, int, string, string[])> state, int value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal int GetEmployeeGetPaginatedArg2(ref SmallArgumentState<(int, int, string, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetPaginatedArg2(ref SmallArgumentState<(int, int, string, string[])> state, int value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal string GetEmployeeGetPaginatedArg3(ref SmallArgumentState<(int, int, string, string[])> state)
            {
                return state.Arguments.Item3;
            }

            internal void SetEmployeeGetPaginatedArg3(ref SmallArgumentState<(int, int, string, string[])> state, string value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            internal string[] GetEmployeeGetPaginatedArg4(ref SmallArgumentState<(int, int, string, string[])> state)
            {
                return state.Arguments.Item4;
            }

            internal void SetEmployeeGetPaginatedArg4(ref SmallArgumentState<(int, int, string, string[])> state, string[] value)
            {
                state.Arguments.Item4 = value;
                state.MarkArgumentSet(3);
            }

            internal ValueTask<Employee> InvokeEmployeeGetFirst(ref IApiHub target, ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state)
            {
                return new ValueTask<Employee>(target.Employee_GetFirstAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal List<OrderCriterion<Employee>> GetEmployeeGetFirstArg1(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetFirstArg1(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state, List<OrderCriterion<Employee>> value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetEmployeeGetFirstArg2(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetFirstArg2(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<Employee> InvokeEmployeeGetLast(ref IApiHub target, ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state)
            {
                return new ValueTask<Employee>(target.Employee_GetLastAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal List<OrderCriterion<Employee>> GetEmployeeGetLastArg1(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetLastArg1(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state, List<OrderCriterion<Employee>> value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetEmployeeGetLastArg2(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetLastArg2(ref SmallArgumentState<(List<OrderCriterion<Employee>>, string[])> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<Employee> InvokeEmployeeGetNext(ref IApiHub target, ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return new ValueTask<Employee>(target.Employee_GetNextAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            }

            internal Guid GetEmployeeGetNextArg1(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetNextArg1(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state, Guid value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal List<OrderCriterion<Employee>> GetEmployeeGetNextArg2(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetNextArg2(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state, List<OrderCriterion<Employee>> value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal string[] GetEmployeeGetNextArg3(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item3;
            }

            internal void SetEmployeeGetNextArg3(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state, string[] value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            internal ValueTask<Employee> InvokeEmployeeGetPrevious(ref IApiHub target, ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return new ValueTask<Employee>(target.Employee_GetPreviousAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            }

            internal Guid GetEmployeeGetPreviousArg1(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetEmployeeGetPreviousArg1(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state, Guid value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal List<OrderCriterion<Employee>> GetEmployeeGetPreviousArg2(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetEmployeeGetPreviousArg2(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state, List<OrderCriterion<Employee>> value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal string[] GetEmployeeGetPreviousArg3(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state)
            {
                return state.Arguments.Item3;
            }

            internal void SetEmployeeGetPreviousArg3(ref SmallArgumentState<(Guid, List<OrderCriterion<Employee>>, string[])> state, string[] value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            internal ValueTask<Guid> InvokeEmployeeAdd(ref IApiHub target, ref SmallArgumentState<Employee> state)
            {
                return new ValueTask<Guid>(target.Employee_AddAsync(state.Arguments));
            }

            internal Employee GetEmployeeAddArg(ref SmallArgumentState<Employee> state)
            {
                return state.Arguments;
            }

            internal void SetEmployeeAddArg(ref SmallArgumentState<Employee> state, Employee value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            internal ValueTask<Guid> InvokeEmployeeUpdate(ref IApiHub target, ref SmallArgumentState<Employee> state)
            {
                return new ValueTask<Guid>(target.Employee_UpdateAsync(state.Arguments));
            }

            internal Employee GetEmployeeUpdateArg(ref SmallArgumentState<Employee> state)
            {
                return state.Arguments;
            }

            internal void SetEmployeeUpdateArg(ref SmallArgumentState<Employee> state, Employee value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            internal ValueTask<bool> InvokeEmployeeDelete(ref IApiHub target, ref SmallArgumentState<Employee> state)
            {
                return new ValueTask<bool>(target.Employee_DeleteAsync(state.Arguments));
            }

            internal Employee GetEmployeeDeleteArg(ref SmallArgumentState<Employee> state)
            {
                return state.Arguments;
            }

            internal void SetEmployeeDeleteArg(ref SmallArgumentState<Employee> state, Employee value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            internal ValueTask<SaveManyResult> InvokeEmployeeSaveMany(ref IApiHub target, ref SmallArgumentState<List<Employee>> state)
            {
                return new ValueTask<SaveManyResult>(target.Employee_SaveManyAsync(state.Arguments));
            }

            internal List<Employee> GetEmployeeSaveManyArg(ref SmallArgumentState<List<Employee>> state)
            {
                return state.Arguments;
            }

            internal void SetEmployeeSaveManyArg(ref SmallArgumentState<List<Employee>> state, List<Employee> value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            internal ValueTask<HandlingUnit> InvokeHandlingUnitFindById(ref IApiHub target, ref SmallArgumentState<(Guid, string[])> state)
            {
                return new ValueTask<HandlingUnit>(target.HandlingUnit_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal Guid GetHandlingUnitFindByIdArg1(ref SmallArgumentState<(Guid, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetHandlingUnitFindByIdArg1(ref SmallArgumentState<(Guid, string[])> state, Guid value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetHandlingUnitFindByIdArg2(ref SmallArgumentState<(Guid, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetHandlingUnitFindByIdArg2(ref SmallArgumentState<(Guid, string[])> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<HandlingUnit> InvokeHandlingUnitFindByLabelCode(ref IApiHub target, ref SmallArgumentState<(string, string[])> state)
            {
                return new ValueTask<HandlingUnit>(target.HandlingUnit_FindByLabelCodeAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal string GetHandlingUnitFindByLabelCodeArg1(ref SmallArgumentState<(string, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetHandlingUnitFindByLabelCodeArg1(ref SmallArgumentState<(string, string[])> state, string value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetHandlingUnitFindByLabelCodeArg2(ref SmallArgumentState<(string, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetHandlingUnitFindByLabelCodeArg2(ref SmallArgumentState<(string, string[])> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<List<HandlingUnit>> InvokeHandlingUnitGetAll(ref IApiHub target, ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state)
            {
                return new ValueTask<List<HandlingUnit>>(target.HandlingUnit_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            }

            internal HandlingUnitFilter GetHandlingUnitGetAllArg1(ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetHandlingUnitGetAllArg1(ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state, HandlingUnitFilter value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetHandlingUnitGetAllArg2(ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetHandlingUnitGetAllArg2(ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal bool GetHandlingUnitGetAllArg3(ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item3;
            }

            internal void SetHandlingUnitGetAllArg3(ref SmallArgumentState<(HandlingUnitFilter, string[], bool)> state, bool value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            internal ValueTask<DateTime?> InvokeHandlingUnitGetLastUpdatedAt(ref IApiHub target, ref SmallArgumentState<(HandlingUnitFilter, bool)> state)
            {
                return new ValueTask<DateTime?>(target.HandlingUnit_GetLastUpdatedAtAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal HandlingUnitFilter GetHandlingUnitGetLastUpdatedAtArg1(ref SmallArgumentState<(HandlingUnitFilter, bool)> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetHandlingUnitGetLastUpdatedAtArg1(ref SmallArgumentState<(HandlingUnitFilter, bool)> state, HandlingUnitFilter value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal bool GetHandlingUnitGetLastUpdatedAtArg2(ref SmallArgumentState<(HandlingUnitFilter, bool)> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetHandlingUnitGetLastUpdatedAtArg2(ref SmallArgumentState<(HandlingUnitFilter, bool)> state, bool value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<List<HandlingUnit>> InvokeHandlingUnitGetUpdatedSince(ref IApiHub target, ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state)
            {
                return new ValueTask<List<HandlingUnit>>(target.HandlingUnit_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4));
            }

            internal DateTime GetHandlingUnitGetUpdatedSinceArg1(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetHandlingUnitGetUpdatedSinceArg1(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state, DateTime value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal HandlingUnitFilter GetHandlingUnitGetUpdatedSinceArg2(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetHandlingUnitGetUpdatedSinceArg2(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state, HandlingUnitFilter value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal string[] GetHandlingUnitGetUpdatedSinceArg3(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item3;
            }

            internal void SetHandlingUnitGetUpdatedSinceArg3(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state, string[] value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            internal bool GetHandlingUnitGetUpdatedSinceArg4(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state)
            {
                return state.Arguments.Item4;
            }

            internal void SetHandlingUnitGetUpdatedSinceArg4(ref SmallArgumentState<(DateTime, HandlingUnitFilter, string[], bool)> state, bool value)
            {
                state.Arguments.Item4 = value;
                state.MarkArgumentSet(3);
            }

            internal ValueTask<List<HandlingUnit>> InvokeHandlingUnitGetByIds(ref IApiHub target, ref SmallArgumentState<(IEnumerable<Guid>, string[])> state)
            {
                return new ValueTask<List<HandlingUnit>>(target.HandlingUnit_GetByIdsAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal IEnumerable<Guid> GetHandlingUnitGetByIdsArg1(ref SmallArgumentState<(IEnumerable<Guid>, string[])> state)
            {
                return state.Arguments.Item1;
            }

            internal void SetHandlingUnitGetByIdsArg1(ref SmallArgumentState<(IEnumerable<Guid>, string[])> state, IEnumerable<Guid> value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string[] GetHandlingUnitGetByIdsArg2(ref SmallArgumentState<(IEnumerable<Guid>, string[])> state)
            {
                return state.Arguments.Item2;
            }

            internal void SetHandlingUnitGetByIdsArg2(ref SmallArgumentState<(IEnumerable<Guid>, string[])> state, string[] value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal ValueTask<Guid> InvokeHandlingUnitSave(ref IApiHub target, ref SmallArgumentState<HandlingUnit> state)
            {
                return new ValueTask<Guid>(target.HandlingUnit_SaveAsync(state.Arguments));
            }

            internal HandlingUnit GetHandlingUnitSaveArg(ref SmallArgumentState<HandlingUnit> state)
            {
                return state.Arguments;
            }

            internal void SetHandlingUnitSaveArg(ref SmallArgumentState<HandlingUnit> state, HandlingUnit value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            internal ValueTask<List<HandlingUnit>> InvokeHandlingUnitSyncMany(ref IApiHub target, ref SmallArgumentState<List<HandlingUnit>> state)
            {
                return new ValueTask<List<HandlingUnit>>(target.HandlingUnit_SyncManyAsync(state.Arguments));
            }

            internal List<HandlingUnit> GetHandlingUnitSyncManyArg(ref SmallArgumentState<List<HandlingUnit>> state)
            {
                return state.Arguments;
            }

            internal void SetHandlingUnitSyncManyArg(ref SmallArgumentState<List<HandlingUnit>> state, List<HandlingUnit> value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            internal ValueTask<List<HandlingUnitType>> InvokeHandlingUnitTypeGetAll(ref IApiHub target, ref SmallArgumentState<(string[], bool)> state)
            {
                return new ValueTask<List<HandlingUnitType>>(target.HandlingUnitType_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            }
        }
    }
}
