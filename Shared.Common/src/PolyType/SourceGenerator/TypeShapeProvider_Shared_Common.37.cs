/*
 * Lets each IApiHub operation be called through a uniform argument state: an Invoke_ method reads
 * the parameters out of a SmallArgumentState, calls the hub with them, and wraps the result in a
 * ValueTask. Paired GetArgN and SetArgN methods read and write single positions of that same
 * state. Operations with one parameter store the entity itself as the state's Arguments.
 * Operations with two to four parameters store a ValueTuple, where slot ItemN holds zero-based
 * position N-1. Callers fill a state through the setters, each of which stores its value and then
 * passes its position to MarkArgumentSet, and then hand the state to the matching Invoke_ method.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private sealed partial class ApiHubArgumentAccessors
        {
            /// <summary>
            /// Reads position 0, the Guid in Item1 of a (Guid, string[]) state. The read goes
            /// straight to the tuple slot and never asks whether position 0 was marked, so an unset
            /// slot returns whatever the state already holds.
            /// </summary>
            internal global::System.Guid PrecedingLookup_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Takes the state by ref so both the slot write and the MarkArgumentSet call act on
            /// the caller's state. A setter working on a copy would leave the caller's arguments
            /// unchanged.
            /// </summary>
            internal void PrecedingLookup_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, global::System.Guid value)
            {
                // Writing the slot comes first and marking the position comes second. A reader
                // that sees position 0 marked therefore also finds the new Guid already in Item1.
                state.Arguments.Item1 =value;
                // Position numbers are zero-based while tuple slots start at Item1. So Item1 pairs
                // with 0 here, and Item2 pairs with 1 in the next setter. Every setter in this
                // class keeps that offset of one.
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the string array in Item2 as a reference, without copying it. A caller that
            /// changes its elements changes the array the state holds.
            /// </summary>
            internal string[] PrecedingLookup_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Accepts null or an empty array without a check. Either value is stored as given and
            /// later reaches the hub call unchanged.
            /// </summary>
            internal void PrecedingLookup_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                // Calling this setter twice leaves the later array in Item2 and reports position 1
                // again. What a repeated mark does is left to MarkArgumentSet.
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Reads both slots at call time and passes them positionally: the string from Item1,
            /// then the string array from Item2. The target-typed new builds a
            /// ValueTask&lt;EggGrader&gt; from whatever the hub method returns. If the hub method
            /// throws before returning, the exception leaves this method directly and no ValueTask
            /// is created.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.EggGrader> Invoke_EggGrader_FindByCodeAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state)
                => new(target.EggGrader_FindByCodeAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the string in Item1 of the (string, string[]) state that
            /// Invoke_EggGrader_FindByCodeAsync passes first to the hub.
            /// </summary>
            internal string EggGrader_FindByCodeAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Changing the state after the Invoke_ method has run does not affect that call,
            /// because the Invoke_ method read both slots when it ran. This setter only affects
            /// later calls that use the same state.
            /// </summary>
            internal void EggGrader_FindByCodeAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state, string value)
            {
                // A null string is stored without a check and passed on as is. Nothing in this
                // class gives empty or null text special handling.
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the array in Item2, the second value Invoke_EggGrader_FindByCodeAsync hands
            /// to the hub.
            /// </summary>
            internal string[] EggGrader_FindByCodeAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// This is the second of two setters for this operation's state. A fully prepared state
            /// has both positions 0 and 1 reported to MarkArgumentSet.
            /// </summary>
            internal void EggGrader_FindByCodeAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                // The index 1 must stay aligned with Item2. If it were changed, the mark would
                // point at the wrong slot of the pair.
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses the single-parameter form: Arguments is the EggGrader itself instead of a
            /// tuple, so it goes to the hub unchanged. The hub's result is wrapped as a
            /// ValueTask&lt;Guid&gt;.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Guid> Invoke_EggGrader_AddAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state)
                => new(target.EggGrader_AddAsync(state.Arguments));
            /// <summary>
            /// Returns Arguments whole, because the state holds no tuple for a one-parameter
            /// operation.
            /// </summary>
            internal global::Shared.Common.Entities.EggGrader EggGrader_AddAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state) => state.Arguments;
            /// <summary>
            /// Replaces the whole Arguments value and reports position 0, the only position this
            /// operation has.
            /// </summary>
            internal void EggGrader_AddAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state, global::Shared.Common.Entities.EggGrader value)
            {
                state.Arguments =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Uses the same state type as EggGrader_AddAsync, SmallArgumentState&lt;EggGrader&gt;.
            /// A state filled by either operation's setter therefore type-checks for this call too,
            /// and the EggGrader in Arguments is passed to the update method.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Guid> Invoke_EggGrader_UpdateAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state)
                => new(target.EggGrader_UpdateAsync(state.Arguments));
            internal global::Shared.Common.Entities.EggGrader EggGrader_UpdateAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state) => state.Arguments;
            /// <summary>
            /// Identical in shape to the add setter: it stores the entity, then marks 0.
            /// </summary>
            internal void EggGrader_UpdateAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state, global::Shared.Common.Entities.EggGrader value)
            {
                state.Arguments =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Shares the EggGrader state type with add and update. It differs in result: the hub
            /// method's value is wrapped as ValueTask&lt;bool&gt; instead of ValueTask&lt;Guid&gt;.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<bool> Invoke_EggGrader_DeleteAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state)
                => new(target.EggGrader_DeleteAsync(state.Arguments));
            internal global::Shared.Common.Entities.EggGrader EggGrader_DeleteAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state) => state.Arguments;
            /// <summary>
            /// Stores the EggGrader to pass to the delete call and reports position 0. The value is
            /// not checked for null.
            /// </summary>
            internal void EggGrader_DeleteAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGrader> state, global::Shared.Common.Entities.EggGrader value)
            {
                state.Arguments =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Unpacks a (string[], bool) state in order, so the string array from Item1 is passed
            /// first and the bool from Item2 second. The EggDefect, EggGrade, EggProductionSystem
            /// and EggSize GetAllAsync methods below use the same layout.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProduct>> Invoke_EggGraderProduct_GetAllAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state)
                => new(target.EggGraderProduct_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the array at position 0. A state whose Item1 was never set yields the
            /// tuple's existing content.
            /// </summary>
            internal string[] EggGraderProduct_GetAllAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the string array for position 0. Null and empty arrays pass through
            /// unchecked.
            /// </summary>
            internal void EggGraderProduct_GetAllAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, string[] value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the bool at position 1, read directly from Item2.
            /// </summary>
            internal bool EggGraderProduct_GetAllAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the bool for position 1. Because bool has only two values, the mark recorded
            /// by MarkArgumentSet(1) is what separates an explicit false from a slot that was never
            /// written.
            /// </summary>
            internal void EggGraderProduct_GetAllAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, bool value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Takes a (Guid, string[]) state, the same tuple type as PrecedingLookup above. The
            /// Guid from Item1 goes first to the hub and the string array from Item2 goes second.
            /// The result is a List&lt;EggGraderProduct&gt; wrapped in a ValueTask.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGraderProduct>> Invoke_EggGraderProduct_GetByEggGraderIdAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state)
                => new(target.EggGraderProduct_GetByEggGraderIdAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the Guid at position 0 without checking whether it is Guid.Empty or whether
            /// the slot was ever marked.
            /// </summary>
            internal global::System.Guid EggGraderProduct_GetByEggGraderIdAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the Guid and then marks 0, following the same write-then-mark order as every
            /// setter here.
            /// </summary>
            internal void EggGraderProduct_GetByEggGraderIdAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, global::System.Guid value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the string array at position 1, the second argument of the lookup.
            /// </summary>
            internal string[] EggGraderProduct_GetByEggGraderIdAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the array for position 1. The array reference is kept, not copied.
            /// </summary>
            internal void EggGraderProduct_GetByEggGraderIdAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses the single-entity form: Arguments is the EggGraderProduct passed to the save
            /// call. The Guid the hub returns becomes a ValueTask&lt;Guid&gt;.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Guid> Invoke_EggGraderProduct_SaveAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProduct> state)
                => new(target.EggGraderProduct_SaveAsync(state.Arguments));
            /// <summary>
            /// Returns the EggGraderProduct held as the state's entire Arguments.
            /// </summary>
            internal global::Shared.Common.Entities.EggGraderProduct EggGraderProduct_SaveAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProduct> state) => state.Arguments;
            /// <summary>
            /// Overwrites Arguments completely, since the state has just one position, and reports
            /// 0.
            /// </summary>
            internal void EggGraderProduct_SaveAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggGraderProduct> state, global::Shared.Common.Entities.EggGraderProduct value)
            {
                state.Arguments =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Uses the same (string[], bool) layout as EggGraderProduct_GetAllAsync, with the
            /// array first and the bool second. It calls the EggDefect listing on the hub.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggDefect>> Invoke_EggDefect_GetAllAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state)
                => new(target.EggDefect_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the string array at position 0 of the EggDefect listing state.
            /// </summary>
            internal string[] EggDefect_GetAllAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores position 0 for the EggDefect listing. The value is not validated.
            /// </summary>
            internal void EggDefect_GetAllAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, string[] value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the bool at position 1 of the EggDefect listing state.
            /// </summary>
            internal bool EggDefect_GetAllAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the bool for position 1 and marks it, following the slot-minus-one rule
            /// (Item2 maps to 1).
            /// </summary>
            internal void EggDefect_GetAllAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, bool value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Calls the EggGrade listing with the string array from Item1 and the bool from Item2,
            /// and wraps the List&lt;EggGrade&gt; result.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggGrade>> Invoke_EggGrade_GetAllAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state)
                => new(target.EggGrade_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the string array at position 0 of the EggGrade listing state.
            /// </summary>
            internal string[] EggGrade_GetAllAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item1;
            /// <summary>
            /// Writes Item1 and marks 0 for the EggGrade listing.
            /// </summary>
            internal void EggGrade_GetAllAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, string[] value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the bool at position 1 of the EggGrade listing state.
            /// </summary>
            internal bool EggGrade_GetAllAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item2;
            /// <summary>
            /// Writes Item2 and marks 1 for the EggGrade listing.
            /// </summary>
            internal void EggGrade_GetAllAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, bool value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Calls the EggProductionSystem listing with the same two-slot layout. The array goes
            /// first, then the bool.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>> Invoke_EggProductionSystem_GetAllAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state)
                => new(target.EggProductionSystem_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the array at position 0 of the EggProductionSystem listing state.
            /// </summary>
            internal string[] EggProductionSystem_GetAllAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the array for position 0 of the EggProductionSystem listing.
            /// </summary>
            internal void EggProductionSystem_GetAllAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, string[] value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the bool at position 1 of the EggProductionSystem listing state.
            /// </summary>
            internal bool EggProductionSystem_GetAllAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the bool for position 1 of the EggProductionSystem listing.
            /// </summary>
            internal void EggProductionSystem_GetAllAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, bool value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses a three-slot state: the DateTime in Item1, the string array in Item2 and the
            /// bool in Item3, passed to the hub in that order. For example, after SetArg0(t),
            /// SetArg1(a) and SetArg2(true), the call becomes
            /// EggProductionSystem_GetUpdatedSinceAsync(t, a, true).
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggProductionSystem>> Invoke_EggProductionSystem_GetUpdatedSinceAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state)
                => new(target.EggProductionSystem_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            /// <summary>
            /// Returns the DateTime at position 0 exactly as stored. No time-zone or Kind
            /// conversion happens here.
            /// </summary>
            internal global::System.DateTime EggProductionSystem_GetUpdatedSinceAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the DateTime unchanged, including its Kind, and marks 0.
            /// </summary>
            internal void EggProductionSystem_GetUpdatedSinceAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state, global::System.DateTime value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the string array at position 1, the middle slot of the three.
            /// </summary>
            internal string[] EggProductionSystem_GetUpdatedSinceAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the array in Item2, so the position reported is 1.
            /// </summary>
            internal void EggProductionSystem_GetUpdatedSinceAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Returns the bool at position 2, read from Item3.
            /// </summary>
            internal bool EggProductionSystem_GetUpdatedSinceAsync_GetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state) => state.Arguments.Item3;
            /// <summary>
            /// This is the last of three setters for this state. All three positions (0, 1 and 2)
            /// are reported once the state is fully filled.
            /// </summary>
            internal void EggProductionSystem_GetUpdatedSinceAsync_SetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.DateTime, string[], bool>> state, bool value)
            {
                state.Arguments.Item3 =value;
                // Item3 maps to position 2. This is the highest index used by any three-slot state
                // in this class.
                state.MarkArgumentSet(2);
            }
            /// <summary>
            /// Calls the EggSize lookup with the Guid from Item1 and the string array from Item2,
            /// and wraps the single EggSize result.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.EggSize> Invoke_EggSize_FindByIdAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state)
                => new(target.EggSize_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the Guid at position 0 of the EggSize lookup state.
            /// </summary>
            internal global::System.Guid EggSize_FindByIdAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the Guid for position 0 of the EggSize lookup.
            /// </summary>
            internal void EggSize_FindByIdAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, global::System.Guid value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the array at position 1 of the EggSize lookup state.
            /// </summary>
            internal string[] EggSize_FindByIdAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the array for position 1 of the EggSize lookup.
            /// </summary>
            internal void EggSize_FindByIdAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses the (string[], bool) listing layout for EggSize, with the array first and the
            /// bool second.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.EggSize>> Invoke_EggSize_GetAllAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state)
                => new(target.EggSize_GetAllAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the array at position 0 of the EggSize listing state.
            /// </summary>
            internal string[] EggSize_GetAllAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the array for position 0 of the EggSize listing.
            /// </summary>
            internal void EggSize_GetAllAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, string[] value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the bool at position 1 of the EggSize listing state.
            /// </summary>
            internal bool EggSize_GetAllAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the bool for position 1 of the EggSize listing.
            /// </summary>
            internal void EggSize_GetAllAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string[], bool>> state, bool value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses a four-slot state: two ints, a string and a string array, passed in slot order
            /// Item1 through Item4. The result is wrapped as a ValueTask of
            /// PaginatedResult&lt;EggSize&gt;. No range check is made on either int, so zero or
            /// negative values reach the hub as given.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.PaginatedResult<global::Shared.Common.Entities.EggSize>> Invoke_EggSize_GetPaginatedAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state)
                => new(target.EggSize_GetPaginatedAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3, state.Arguments.Item4));
            /// <summary>
            /// Returns the first int, at position 0.
            /// </summary>
            internal int EggSize_GetPaginatedAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the first int in Item1. Any int value, including zero or a negative value, is
            /// accepted.
            /// </summary>
            internal void EggSize_GetPaginatedAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state, int value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the second int, at position 1, read from Item2.
            /// </summary>
            internal int EggSize_GetPaginatedAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the second int in Item2 and marks 1. Swapping the two int setters would swap
            /// the values the hub receives, because the ints are passed by position.
            /// </summary>
            internal void EggSize_GetPaginatedAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state, int value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Returns the string at position 2, read from Item3.
            /// </summary>
            internal string EggSize_GetPaginatedAsync_GetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state) => state.Arguments.Item3;
            /// <summary>
            /// Stores the string in Item3 and marks 2. Null is stored as is.
            /// </summary>
            internal void EggSize_GetPaginatedAsync_SetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state, string value)
            {
                state.Arguments.Item3 =value;
                state.MarkArgumentSet(2);
            }
            /// <summary>
            /// Returns the string array at position 3, the last slot of the four.
            /// </summary>
            internal string[] EggSize_GetPaginatedAsync_GetArg3(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state) => state.Arguments.Item4;
            /// <summary>
            /// Completes the four-slot state. For example, SetArg3 writes Item4 and reports 3, the
            /// highest index used in this class.
            /// </summary>
            internal void EggSize_GetPaginatedAsync_SetArg3(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<int, int, string, string[]>> state, string[] value)
            {
                state.Arguments.Item4 =value;
                state.MarkArgumentSet(3);
            }
            /// <summary>
            /// Takes a state holding a List of OrderCriterion&lt;EggSize&gt; in Item1 and a string
            /// array in Item2, and passes both to the hub as they are. The list reference itself
            /// goes to the hub, so the criteria it contains at call time are the ones used.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.EggSize> Invoke_EggSize_GetFirstAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state)
                => new(target.EggSize_GetFirstAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the criteria list held at position 0 as a reference.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> EggSize_GetFirstAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the list reference for position 0. Lists that are null or empty are accepted
            /// without a check.
            /// </summary>
            internal void EggSize_GetFirstAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the string array at position 1 of the GetFirst state.
            /// </summary>
            internal string[] EggSize_GetFirstAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the array for position 1 of the GetFirst state.
            /// </summary>
            internal void EggSize_GetFirstAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses the same state type as EggSize_GetFirstAsync, so one prepared state fits either
            /// call. The same list and array go to the hub's last-item method.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.EggSize> Invoke_EggSize_GetLastAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state)
                => new(target.EggSize_GetLastAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the criteria list at position 0 of the GetLast state.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> EggSize_GetLastAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the criteria list for position 0 of the GetLast state.
            /// </summary>
            internal void EggSize_GetLastAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the array at position 1 of the GetLast state.
            /// </summary>
            internal string[] EggSize_GetLastAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the array for position 1 of the GetLast state.
            /// </summary>
            internal void EggSize_GetLastAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses a three-slot state: the Guid in Item1, the criteria list in Item2 and the
            /// string array in Item3, passed in that order to the hub's next-item method.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.EggSize> Invoke_EggSize_GetNextAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state)
                => new(target.EggSize_GetNextAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            /// <summary>
            /// Returns the Guid at position 0 of the GetNext state.
            /// </summary>
            internal global::System.Guid EggSize_GetNextAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the Guid in Item1 and marks 0.
            /// </summary>
            internal void EggSize_GetNextAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, global::System.Guid value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the criteria list at position 1 of the GetNext state. In this layout the
            /// list sits in the middle slot, not the first as it does for GetFirst and GetLast.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> EggSize_GetNextAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the list in Item2, so the index is 1 here, not the 0 the GetFirst setter uses
            /// for its list.
            /// </summary>
            internal void EggSize_GetNextAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Returns the array at position 2 of the GetNext state, read from Item3.
            /// </summary>
            internal string[] EggSize_GetNextAsync_GetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item3;
            /// <summary>
            /// Stores the array in Item3 and marks 2.
            /// </summary>
            internal void EggSize_GetNextAsync_SetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, string[] value)
            {
                state.Arguments.Item3 =value;
                state.MarkArgumentSet(2);
            }
            /// <summary>
            /// Uses the same tuple type as EggSize_GetNextAsync, but forwards the three slots to
            /// the hub's previous-item method instead.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.EggSize> Invoke_EggSize_GetPreviousAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state)
                => new(target.EggSize_GetPreviousAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            /// <summary>
            /// Returns the Guid at position 0 of the GetPrevious state.
            /// </summary>
            internal global::System.Guid EggSize_GetPreviousAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the Guid for position 0 of the GetPrevious state.
            /// </summary>
            internal void EggSize_GetPreviousAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, global::System.Guid value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the criteria list at position 1 of the GetPrevious state.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> EggSize_GetPreviousAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the criteria list for position 1 of the GetPrevious state.
            /// </summary>
            internal void EggSize_GetPreviousAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>> value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Returns the array at position 2 of the GetPrevious state.
            /// </summary>
            internal string[] EggSize_GetPreviousAsync_GetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state) => state.Arguments.Item3;
            /// <summary>
            /// Stores the array for position 2 of the GetPrevious state.
            /// </summary>
            internal void EggSize_GetPreviousAsync_SetArg2(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.EggSize>>, string[]>> state, string[] value)
            {
                state.Arguments.Item3 =value;
                state.MarkArgumentSet(2);
            }
            /// <summary>
            /// Uses the single-entity form for EggSize: Arguments is passed to the save call, and
            /// the hub's Guid becomes a ValueTask&lt;Guid&gt;.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Guid> Invoke_EggSize_SaveAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggSize> state)
                => new(target.EggSize_SaveAsync(state.Arguments));
            /// <summary>
            /// Returns the whole EggSize held as Arguments.
            /// </summary>
            internal global::Shared.Common.Entities.EggSize EggSize_SaveAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggSize> state) => state.Arguments;
            /// <summary>
            /// Replaces Arguments and reports position 0, the only position of this state.
            /// </summary>
            internal void EggSize_SaveAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.EggSize> state, global::Shared.Common.Entities.EggSize value)
            {
                state.Arguments =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Uses the same (Guid, string[]) state type as EggSize_FindByIdAsync, but calls the
            /// Employee lookup and wraps an Employee result.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Employee> Invoke_Employee_FindByIdAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state)
                => new(target.Employee_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the Guid at position 0 of the Employee lookup state.
            /// </summary>
            internal global::System.Guid Employee_FindByIdAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the Guid for position 0 of the Employee lookup.
            /// </summary>
            internal void Employee_FindByIdAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, global::System.Guid value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the array at position 1 of the Employee lookup state.
            /// </summary>
            internal string[] Employee_FindByIdAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// Stores the array for position 1 of the Employee lookup.
            /// </summary>
            internal void Employee_FindByIdAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<global::System.Guid, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
            /// <summary>
            /// Uses the (string, string[]) state type of EggGrader_FindByCodeAsync: the string from
            /// Item1 and the array from Item2 go to the Employee lookup by code.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.Employee> Invoke_Employee_FindByCodeAsync(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state)
                => new(target.Employee_FindByCodeAsync(state.Arguments.Item1, state.Arguments.Item2));
            /// <summary>
            /// Returns the string at position 0 of the Employee code lookup.
            /// </summary>
            internal string Employee_FindByCodeAsync_GetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state) => state.Arguments.Item1;
            /// <summary>
            /// Stores the string in Item1 and marks 0. The string is not trimmed, checked or
            /// changed.
            /// </summary>
            internal void Employee_FindByCodeAsync_SetArg0(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state, string value)
            {
                state.Arguments.Item1 =value;
                state.MarkArgumentSet(0);
            }
            /// <summary>
            /// Returns the array at position 1 of the Employee code lookup.
            /// </summary>
            internal string[] Employee_FindByCodeAsync_GetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state) => state.Arguments.Item2;
            /// <summary>
            /// This is the last setter in the class. It writes Item2 and marks 1, completing the
            /// two positions of the Employee code lookup.
            /// </summary>
            internal void Employee_FindByCodeAsync_SetArg1(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.ValueTuple<string, string[]>> state, string[] value)
            {
                state.Arguments.Item2 =value;
                state.MarkArgumentSet(1);
            }
        }
    }
}
