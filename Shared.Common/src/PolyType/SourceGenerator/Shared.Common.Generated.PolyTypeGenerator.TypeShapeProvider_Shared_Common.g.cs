namespace PolyType.SourceGenerator
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Diagnostics.CodeAnalysis;
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.ReflectionProvider;
    using global::PolyType.SourceGenModel;
    
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private sealed partial class dy
        {
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> arhb(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> arhc(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> obj) => obj;
            internal bool arhd(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> arhe(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> arhf(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> obj) => obj;
            internal bool arhg(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> arhh(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> arhi(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> obj) => obj;
            internal bool arhj(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Customer> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> arhk(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> arhl(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> obj) => obj;
            internal bool arhm(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.HandlingUnitType> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> arhn(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> arho(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> obj) => obj;
            internal bool arhp(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.PackSpec> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> arhq(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> arhr(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> obj) => obj;
            internal bool arhs(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Employee> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> arht(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> arhu(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> obj) => obj;
            internal bool arhv(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Supplier> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> arhw(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> arhx(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> obj) => obj;
            internal bool arhy(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Vehicle> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>> arhz(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>> aria(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>> obj) => obj;
            internal bool arib(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Document> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> aric(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> arid(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> obj) => obj;
            internal bool arie(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> arif(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> arig(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> obj) => obj;
            internal bool arih(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Driver> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>> arii(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>> arij(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>> obj) => obj;
            internal bool arik(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Series> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> aril(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> arim(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> obj) => obj;
            internal bool arin(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.TerminalTemplate> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> ario(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> options) => new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>>(options.Capacity ?? 0);
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> arip(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> obj) => obj;
            internal bool ariq(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Carrier> value)
            {
                obj.Add(value);
                return true;
            }

            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> arir(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj) => obj.KeySelector;
            internal void aris(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> value) => obj.KeySelector = value;
            internal global::Shared.Common.ValueObjects.SortDirection ariu(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj) => obj.Direction;
            internal void ariv(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value;
            internal global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> ariy(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state)
            {
                var result = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>(state.Arguments.Item1, state.Arguments.Item2);
                if (state.IsArgumentSet(2)) result.KeySelector = state.Arguments.Item3;
                return result;
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> arja(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state) => state.Arguments.Item1;
            internal void arjb(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }
            internal global::Shared.Common.ValueObjects.SortDirection arjd(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state) => state.Arguments.Item2;
            internal void arje(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state, global::Shared.Common.ValueObjects.SortDirection value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> arjg(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state) => state.Arguments.Item3;
            internal void arjh(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>>>> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Location, object>> value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>> arjj(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj) => obj.KeySelector;
            internal void arjk(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>> value) => obj.KeySelector = value;
            internal global::Shared.Common.ValueObjects.SortDirection arjm(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj) => obj.Direction;
            internal void arjn(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value;
            internal global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> arjq(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state)
            {
                var result = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>(state.Arguments.Item1, state.Arguments.Item2);
                if (state.IsArgumentSet(2)) result.KeySelector = state.Arguments.Item3;
                return result;
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>> arjs(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state) => state.Arguments.Item1;
            internal void arjt(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>> value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }
            internal global::Shared.Common.ValueObjects.SortDirection arjv(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state) => state.Arguments.Item2;
            internal void arjw(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state, global::Shared.Common.ValueObjects.SortDirection value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>> arjy(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state) => state.Arguments.Item3;
            internal void arjz(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>>>> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.Terminal, object>> value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> arkb(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> obj) => obj.KeySelector;
            internal void arkc(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> value) => obj.KeySelector = value;
            internal global::Shared.Common.ValueObjects.SortDirection arke(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> obj) => obj.Direction;
            internal void arkf(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value;
            internal global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM> arki(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state)
            {
                var result = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.UOM>(state.Arguments.Item1, state.Arguments.Item2);
                if (state.IsArgumentSet(2)) result.KeySelector = state.Arguments.Item3;
                return result;
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> arkk(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state) => state.Arguments.Item1;
            internal void arkl(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }
            internal global::Shared.Common.ValueObjects.SortDirection arkn(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state) => state.Arguments.Item2;
            internal void arko(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state, global::Shared.Common.ValueObjects.SortDirection value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> arkq(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state) => state.Arguments.Item3;
            internal void arkr(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>>>> state, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.UOM, object>> value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> arkt(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> obj) => obj.KeySelector;
            internal void arku(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> obj, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> value) => obj.KeySelector = value;
            internal global::Shared.Common.ValueObjects.SortDirection arkw(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> obj) => obj.Direction;
            internal void arkx(ref global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> obj, global::Shared.Common.ValueObjects.SortDirection value) => obj.Direction = value;
            internal global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User> arla(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>>> state)
            {
                var result = new global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.User>(state.Arguments.Item1, state.Arguments.Item2);
                if (state.IsArgumentSet(2)) result.KeySelector = state.Arguments.Item3;
                return result;
            }
            internal global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>> arlc(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>, global::Shared.Common.ValueObjects.SortDirection, global::System.Linq.Expressions.Expression<global::System.Func<global::Shared.Common.Entities.User, object>>>> state) => state.Arguments.Item1;
        }
    }
}
