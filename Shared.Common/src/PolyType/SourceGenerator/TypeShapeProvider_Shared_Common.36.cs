namespace PolyType.SourceGenerator
{
    using global::PolyType;
    using global::PolyType.Abstractions;
    using global::PolyType.SourceGenModel;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Linq.Expressions;
    using global::Shared.Common.Diagnostics.PerfTrace;
    using global::Shared.Common.Entities;
    using global::Shared.Common.Models;
    using global::Shared.Interfaces;
    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [ExcludeFromCodeCoverage]
    internal sealed class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        [Serializable]
        private sealed class Model1_PropertySetter
        {
            internal static List<TerminalPrinter> TerminalPrinters(ref Terminal obj)
            {
                return obj.TerminalPrinters;
            }
            internal static void TerminalPrinters(ref Terminal obj, List<TerminalPrinter>? value)
            {
                obj.TerminalPrinters = value!;
            }
            internal static MemberInfo TerminalPrinters()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.Terminal)).GetProperty("TerminalPrinters", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.TerminalPrinter>), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Terminal? DocumentPrinterTerminal(ref Terminal obj)
            {
                return obj.DocumentPrinterTerminal;
            }
            internal static void DocumentPrinterTerminal(ref Terminal obj, Terminal? value)
            {
                obj.DocumentPrinterTerminal = value!;
            }
            internal static MemberInfo DocumentPrinterTerminal()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.Terminal)).GetProperty("DocumentPrinterTerminal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::Shared.Common.Entities.Terminal), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Terminal? PalletLabelPrinterTerminal(ref Terminal obj)
            {
                return obj.PalletLabelPrinterTerminal;
            }
            internal static void PalletLabelPrinterTerminal(ref Terminal obj, Terminal? value)
            {
                obj.PalletLabelPrinterTerminal = value!;
            }
            internal static MemberInfo PalletLabelPrinterTerminal()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.Terminal)).GetProperty("PalletLabelPrinterTerminal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::Shared.Common.Entities.Terminal), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Terminal? ExpPalletLabelPrinterTerminal(ref Terminal obj)
            {
                return obj.ExpPalletLabelPrinterTerminal;
            }
            internal static void ExpPalletLabelPrinterTerminal(ref Terminal obj, Terminal? value)
            {
                obj.ExpPalletLabelPrinterTerminal = value!;
            }
            internal static MemberInfo ExpPalletLabelPrinterTerminal()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.Terminal)).GetProperty("ExpPalletLabelPrinterTerminal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::Shared.Common.Entities.Terminal), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Terminal? PackagingLabelPrinterTerminal(ref Terminal obj)
            {
                return obj.PackagingLabelPrinterTerminal;
            }
            internal static void PackagingLabelPrinterTerminal(ref Terminal obj, Terminal? value)
            {
                obj.PackagingLabelPrinterTerminal = value!;
            }
            internal static MemberInfo PackagingLabelPrinterTerminal()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.Terminal)).GetProperty("PackagingLabelPrinterTerminal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::Shared.Common.Entities.Terminal), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Guid? Id(ref Terminal obj)
            {
                return obj.Id;
            }
            internal static void Id(ref Terminal obj, Guid? value)
            {
                obj.Id = value;
            }
            internal static MemberInfo Id()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.BaseDbEntity)).GetProperty("Id", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Guid? CreatedByUserId(ref Terminal obj)
            {
                return obj.CreatedByUserId;
            }
            internal static void CreatedByUserId(ref Terminal obj, Guid? value)
            {
                obj.CreatedByUserId = value;
            }
            internal static MemberInfo CreatedByUserId()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.BaseDbEntity)).GetProperty("CreatedByUserId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Guid? UpdatedByUserId(ref Terminal obj)
            {
                return obj.UpdatedByUserId;
            }
            internal static void UpdatedByUserId(ref Terminal obj, Guid? value)
            {
                obj.UpdatedByUserId = value;
            }
            internal static MemberInfo UpdatedByUserId()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.BaseDbEntity)).GetProperty("UpdatedByUserId", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static DateTime CreatedAt(ref Terminal obj)
            {
                return obj.CreatedAt;
            }
            internal static void CreatedAt(ref Terminal obj, DateTime value)
            {
                obj.CreatedAt = value;
            }
            internal static MemberInfo CreatedAt()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.BaseDbEntity)).GetProperty("CreatedAt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static DateTime UpdatedAt(ref Terminal obj)
            {
                return obj.UpdatedAt;
            }
            internal static void UpdatedAt(ref Terminal obj, DateTime value)
            {
                obj.UpdatedAt = value;
            }
            internal static MemberInfo UpdatedAt()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.BaseDbEntity)).GetProperty("UpdatedAt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.DateTime), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static Boolean IsDeleted(ref Terminal obj)
            {
                return obj.IsDeleted;
            }
            internal static void IsDeleted(ref Terminal obj, Boolean value)
            {
                obj.IsDeleted = value;
            }
            internal static MemberInfo IsDeleted()
            {
                return (global::System.Reflection.MemberInfo)((global::System.Type)typeof(global::Shared.Common.Entities.BaseDbEntity)).GetProperty("IsDeleted", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null) !;
            }
            internal static string TraceId(ref PerfTraceResult obj)
            {
                return obj.TraceId;
            }
            internal static void TraceId(ref PerfTraceResult obj, string value)
            {
                obj.TraceId = value;
            }
            internal static string Name(ref PerfTraceResult obj)
            {
                return obj.Name;
            }
            internal static void Name(ref PerfTraceResult obj, string value)
            {
                obj.Name = value;
            }
            internal static double TotalMs(ref PerfTraceResult obj)
            {
                return obj.TotalMs;
            }
            internal static void TotalMs(ref PerfTraceResult obj, double value)
            {
                obj.TotalMs = value;
            }
            internal static List<Entry> Entries(ref PerfTraceResult obj)
            {
                return obj.Entries;
            }
            internal static void Entries(ref PerfTraceResult obj, List<Entry> value)
            {
                obj.Entries = value;
            }
            internal static Guid? EggGraderId(ref EggGraderProductionSystemMapping obj)
            {
                return obj.EggGraderId;
            }
            internal static void EggGraderId(ref EggGraderProductionSystemMapping obj, Guid? value)
            {
                obj.EggGraderId = value;
            }
            internal static Guid? EggProductionSystemId(ref EggGraderProductionSystemMapping obj)
            {
                return obj.EggProductionSystemId;
            }
            internal static void EggProductionSystemId(ref EggGraderProductionSystemMapping obj, Guid? value)
            {
                obj.EggProductionSystemId = value;
            }
            internal static string EggGraderStringId(ref EggGraderProductionSystemMapping obj)
            {
                return obj.EggGraderStringId;
            }
            internal static void EggGraderStringId(ref EggGraderProductionSystemMapping obj, string value)
            {
                obj.EggGraderStringId = value;
            }
            internal static EggGrader? EggGrader(ref EggGraderProductionSystemMapping obj)
            {
                return obj.EggGrader;
            }
            internal static void EggGrader(ref EggGraderProductionSystemMapping obj, EggGrader? value)
            {
                obj.EggGrader = value!;
            }
            internal static EggProductionSystem? EggProductionSystem(ref EggGraderProductionSystemMapping obj)
            {
                return obj.EggProductionSystem;
            }
            internal static void EggProductionSystem(ref EggGraderProductionSystemMapping obj, EggProductionSystem? value)
            {
                obj.EggProductionSystem = value!;
            }
            internal static Guid? Id(ref EggGraderProductionSystemMapping obj)
            {
                return obj.Id;
            }
            internal static void Id(ref EggGraderProductionSystemMapping obj, Guid? value)
            {
                obj.Id = value;
            }
            internal static Guid? CreatedByUserId(ref EggGraderProductionSystemMapping obj)
            {
                return obj.CreatedByUserId;
            }
            internal static void CreatedByUserId(ref EggGraderProductionSystemMapping obj, Guid? value)
            {
                obj.CreatedByUserId = value;
            }
            internal static Guid? UpdatedByUserId(ref EggGraderProductionSystemMapping obj)
            {
                return obj.UpdatedByUserId;
            }
            internal static void UpdatedByUserId(ref EggGraderProductionSystemMapping obj, Guid? value)
            {
                obj.UpdatedByUserId = value;
            }
            internal static DateTime CreatedAt(ref EggGraderProductionSystemMapping obj)
            {
                return obj.CreatedAt;
            }
            internal static void CreatedAt(ref EggGraderProductionSystemMapping obj, DateTime value)
            {
                obj.CreatedAt = value;
            }
            internal static DateTime UpdatedAt(ref EggGraderProductionSystemMapping obj)
            {
                return obj.UpdatedAt;
            }
            internal static void UpdatedAt(ref EggGraderProductionSystemMapping obj, DateTime value)
            {
                obj.UpdatedAt = value;
            }
            internal static Boolean IsDeleted(ref EggGraderProductionSystemMapping obj)
            {
                return obj.IsDeleted;
            }
            internal static void IsDeleted(ref EggGraderProductionSystemMapping obj, Boolean value)
            {
                obj.IsDeleted = value;
            }
            internal static User User(ref AuthLoginResult obj)
            {
                return obj.User;
            }
            internal static string Token(ref AuthLoginResult obj)
            {
                return obj.Token;
            }
            internal static AuthLoginResult ctor(ref SmallArgumentState<(User, string token)> state)
            {
                AuthLoginResult obj = new((global::Shared.Common.Entities.User)state.Arguments.Item1, (string)state.Arguments.Item2);
                return obj;
            }
            internal static User User(ref SmallArgumentState<(User, string token)> state)
            {
                return state.Arguments.Item1;
            }
            internal static void User(ref SmallArgumentState<(User, string token)> state, User value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }
            internal static string Token(ref SmallArgumentState<(User, string token)> state)
            {
                return state.Arguments.Item2;
            }
            internal static void Token(ref SmallArgumentState<(User, string token)> state, string value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }
            internal static Guid? ProductionRunProductBatchId(ref ProductionRunBox obj)
            {
                return obj.ProductionRunProductBatchId;
            }
            internal static void ProductionRunProductBatchId(ref ProductionRunBox obj, Guid? value)
            {
                obj.ProductionRunProductBatchId = value;
            }
            internal static string Gtin(ref ProductionRunBox obj)
            {
                return obj.Gtin;
            }
            internal static void Gtin(ref ProductionRunBox obj, string value)
            {
                obj.Gtin = value;
            }
            internal static string BoxCode(ref ProductionRunBox obj)
            {
                return obj.BoxCode;
            }
            internal static void BoxCode(ref ProductionRunBox obj, string value)
            {
                obj.BoxCode = value;
            }
            internal static DateTime? LabeledAt(ref ProductionRunBox obj)
            {
                return obj.LabeledAt;
            }
            internal static void LabeledAt(ref ProductionRunBox obj, DateTime? value)
            {
                obj.LabeledAt = value;
            }
            internal static DateTime? ConfirmedAt(ref ProductionRunBox obj)
            {
                return obj.ConfirmedAt;
            }
            internal static void ConfirmedAt(ref ProductionRunBox obj, DateTime? value)
            {
                obj.ConfirmedAt = value;
            }
            internal static Boolean IsManual(ref ProductionRunBox obj)
            {
                return obj.IsManual;
            }
            internal static void IsManual(ref ProductionRunBox obj, Boolean value)
            {
                obj.IsManual = value;
            }
            internal static Guid? Id(ref ProductionRunBox obj)
            {
                return obj.Id;
            }
            internal static void Id(ref ProductionRunBox obj, Guid? value)
            {
                obj.Id = value;
            }
            internal static Guid? CreatedByUserId(ref ProductionRunBox obj)
            {
                return obj.CreatedByUserId;
            }
            internal static void CreatedByUserId(ref ProductionRunBox obj, Guid? value)
            {
                obj.CreatedByUserId = value;
            }
            internal static Guid? UpdatedByUserId(ref ProductionRunBox obj)
            {
                return obj.UpdatedByUserId;
            }
            internal static void UpdatedByUserId(ref ProductionRunBox obj, Guid? value)
            {
                obj.UpdatedByUserId = value;
            }
            internal static DateTime CreatedAt(ref ProductionRunBox obj)
            {
                return obj.CreatedAt;
            }
            internal static void CreatedAt(ref ProductionRunBox obj, DateTime value)
            {
                obj.CreatedAt = value;
            }
            internal static DateTime UpdatedAt(ref ProductionRunBox obj)
            {
                return obj.UpdatedAt;
            }
            internal static void UpdatedAt(ref ProductionRunBox obj, DateTime value)
            {
                obj.UpdatedAt = value;
            }
            internal static Boolean IsDeleted(ref ProductionRunBox obj)
            {
                return obj.IsDeleted;
            }
            internal static void IsDeleted(ref ProductionRunBox obj, Boolean value)
            {
                obj.IsDeleted = value;
            }
            internal static Boolean IsByRef(ref ParameterExpression obj)
            {
                return obj.IsByRef;
            }
            internal static string? Name(ref ParameterExpression obj)
            {
                return obj.Name;
            }
            internal static ExpressionType NodeType(ref ParameterExpression obj)
            {
                return obj.NodeType;
            }
            internal static Type Type(ref ParameterExpression obj)
            {
                return obj.Type;
            }
            internal static Boolean CanReduce(ref ParameterExpression obj)
            {
                return obj.CanReduce;
            }
            internal static decimal OnHand(ref StockBalance obj)
            {
                return obj.OnHand;
            }
            internal static void OnHand(ref StockBalance obj, decimal value)
            {
                obj.OnHand = value;
            }
            internal static decimal Incoming(ref StockBalance obj)
            {
                return obj.Incoming;
            }
            internal static void Incoming(ref StockBalance obj, decimal value)
            {
                obj.Incoming = value;
            }
            internal static decimal InTransit(ref StockBalance obj)
            {
                return obj.InTransit;
            }
            internal static void InTransit(ref StockBalance obj, decimal value)
            {
                obj.InTransit = value;
            }
            internal static decimal Outgoing(ref StockBalance obj)
            {
                return obj.Outgoing;
            }
            internal static void Outgoing(ref StockBalance obj, decimal value)
            {
                obj.Outgoing = value;
            }
            internal static decimal Forecasted(ref StockBalance obj)
            {
                return obj.Forecasted;
            }
            internal static string Code(ref ProductionState obj)
            {
                return obj.Code;
            }
            internal static void Code(ref ProductionState obj, string value)
            {
                obj.Code = value;
            }
            internal static string Name(ref ProductionState obj)
            {
                return obj.Name;
            }
            internal static void Name(ref ProductionState obj, string value)
            {
                obj.Name = value;
            }
            internal static string Color(ref ProductionState obj)
            {
                return obj.Color;
            }
            internal static void Color(ref ProductionState obj, string value)
            {
                obj.Color = value;
            }
            internal static Guid? Id(ref ProductionState obj)
            {
                return obj.Id;
            }
            internal static void Id(ref ProductionState obj, Guid? value)
            {
                obj.Id = value;
            }
            internal static Guid? CreatedByUserId(ref ProductionState obj)
            {
                return obj.CreatedByUserId;
            }
            internal static void CreatedByUserId(ref ProductionState obj, Guid? value)
            {
                obj.CreatedByUserId = value;
            }
            internal static Guid? UpdatedByUserId(ref ProductionState obj)
            {
                return obj.UpdatedByUserId;
            }
            internal static void UpdatedByUserId(ref ProductionState obj, Guid? value)
            {
                obj.UpdatedByUserId = value;
            }
            internal static DateTime CreatedAt(ref ProductionState obj)
            {
                return obj.CreatedAt;
            }
            internal static void CreatedAt(ref ProductionState obj, DateTime value)
            {
                obj.CreatedAt = value;
            }
            internal static DateTime UpdatedAt(ref ProductionState obj)
            {
                return obj.UpdatedAt;
            }
            internal static void UpdatedAt(ref ProductionState obj, DateTime value)
            {
                obj.UpdatedAt = value;
            }
            internal static Boolean IsDeleted(ref ProductionState obj)
            {
                return obj.IsDeleted;
            }
            internal static void IsDeleted(ref ProductionState obj, Boolean value)
            {
                obj.IsDeleted = value;
            }
            internal static ProductionState ctor(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                ProductionState obj = new() { Code = (string)state.Arguments.Item1, Name = (string)state.Arguments.Item2, Color = (string)state.Arguments.Item3 };
                if (state.IsArgumentSet(3))
                {
                    obj.Id = (global::System.Nullable<global::System.Guid>)state.Arguments.Item4;
                }

                if (state.IsArgumentSet(4))
                {
                    obj.CreatedByUserId = (global::System.Nullable<global::System.Guid>)state.Arguments.Item5;
                }

                if (state.IsArgumentSet(5))
                {
                    obj.UpdatedByUserId = (global::System.Nullable<global::System.Guid>)state.Arguments.Item6;
                }

                if (state.IsArgumentSet(6))
                {
                    obj.CreatedAt = (global::System.DateTime)state.Arguments.Item7;
                }

                if (state.IsArgumentSet(7))
                {
                    obj.UpdatedAt = (global::System.DateTime)state.Arguments.Rest.Item1;
                }

                if (state.IsArgumentSet(8))
                {
                    obj.IsDeleted = (global::System.Boolean)state.Arguments.Rest.Item2;
                }

                return obj;
            }

            internal static string Code(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item1;
            }
            internal static void Code(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, string value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }
            internal static string Name(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item2;
            }
            internal static void Name(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, string value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }
            internal static string Color(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item3;
            }
            internal static void Color(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, string value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }
            internal static Guid? Id(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item4;
            }
            internal static void Id(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, Guid? value)
            {
                state.Arguments.Item4 = value;
                state.MarkArgumentSet(3);
            }
            internal static Guid? CreatedByUserId(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item5;
            }
            internal static void CreatedByUserId(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, Guid? value)
            {
                state.Arguments.Item5 = value;
                state.MarkArgumentSet(4);
            }
            internal static Guid? UpdatedByUserId(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item6;
            }
            internal static void UpdatedByUserId(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, Guid? value)
            {
                state.Arguments.Item6 = value;
                state.MarkArgumentSet(5);
            }
            internal static DateTime CreatedAt(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Item7;
            }
            internal static void CreatedAt(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, DateTime value)
            {
                state.Arguments.Item7 = value;
                state.MarkArgumentSet(6);
            }
            internal static DateTime UpdatedAt(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Rest.Item1;
            }
            internal static void UpdatedAt(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, DateTime value)
            {
                state.Arguments.Rest.Item1 = value;
                state.MarkArgumentSet(7);
            }
            internal static Boolean IsDeleted(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state)
            {
                return state.Arguments.Rest.Item2;
            }
            internal static void IsDeleted(ref SmallArgumentState<(string, string, string, Guid?, Guid?, Guid?, DateTime, DateTime, bool)> state, Boolean value)
            {
                state.Arguments.Rest.Item2 = value;
                state.MarkArgumentSet(8);
            }
            internal static string Code(ref ProductionRunStatus obj)
            {
                return obj.Code;
            }
            internal static void Code(ref ProductionRunStatus obj, string value)
            {
                obj.Code = value;
            }
            internal static string Name(ref ProductionRunStatus obj)
            {
                return obj.Name;
            }
            internal static void Name(ref ProductionRunStatus obj, string value)
            {
                obj.Name = value;
            }
            internal static Boolean IsActive(ref ProductionRunStatus obj)
            {
                return obj.IsActive;
            }
            internal static void IsActive(ref ProductionRunStatus obj, Boolean value)
            {
                obj.IsActive = value;
            }
            internal static string Color(ref ProductionRunStatus obj)
            {
                return obj.Color;
            }
            internal static Guid? Id(ref ProductionRunStatus obj)
            {
                return obj.Id;
            }
            internal static void Id(ref ProductionRunStatus obj, Guid? value)
            {
                obj.Id = value;
            }
            internal static Guid? CreatedByUserId(ref ProductionRunStatus obj)
            {
                return obj.CreatedByUserId;
            }
            internal static void CreatedByUserId(ref ProductionRunStatus obj, Guid? value)
            {
                obj.CreatedByUserId = value;
            }
        }
    }
}
