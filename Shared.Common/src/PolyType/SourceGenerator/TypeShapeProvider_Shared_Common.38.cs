/*
 * Provides the accessor methods that a PolyType source-generated shape provider
 * (SourceGenTypeShapeProvider) uses to reach members of the shared model without reflection. There
 * are three groups. The first serves calls to IApiHub methods: argument values are written into a
 * SmallArgumentState one position at a time through the SetArgument methods, and each write flags
 * its zero-based position as supplied. The matching Invoke method then reads the stored values and
 * forwards them to the target. The second group reads and writes every exposed property of
 * PackagingMaterialAllocation and Carrier. The third group creates, fills and enumerates the List
 * of OrderCriterion used for Location and for Terminal.
 */
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private sealed partial class MemberAccessors
        {
            /// <summary>
            /// Reads the state form that holds a single bool. Here Arguments is the bool itself,
            /// not a tuple, so no Item field is involved. No check against the set flags is made,
            /// so whatever is stored is returned whether or not a setter has run.
            /// </summary>
            internal bool GetBooleanArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<bool> state)
            {
                return state.Arguments;
            }

            /// <summary>
            /// Writes the single bool and flags position 0, which is the only position this state
            /// shape has.
            /// </summary>
            internal void SetBooleanArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<bool> state, bool value)
            {
                state.Arguments = value;
                // The value is stored before the flag is raised. Anything that checks the flags
                // afterwards therefore sees a flagged position that already holds its value.
                state.MarkArgumentSet(0);
            }

            /// <summary>
            /// Reads Item1 (string) and Item2 (bool) and passes them to ReportFile_GetByTypeIdAsync
            /// in that order, then wraps the result with the ValueTask constructor. The interface
            /// method is called right here, and this method does not await it. If the call throws
            /// before returning, the exception leaves this method directly. A null target fails at
            /// this call.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>> ReportFile_GetByTypeIdAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>>(target.ReportFile_GetByTypeIdAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            /// <summary>
            /// Returns the stored first value as it stands. It does not consult the set flags, so a
            /// position that was never set is read as whatever the state holds there.
            /// </summary>
            internal string ReportFile_GetByTypeIdAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// The number in the method name counts from 1, but the flag index counts from 0. Here
            /// SetArgument1 writes Item1 and marks index 0.
            /// </summary>
            internal void ReportFile_GetByTypeIdAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state, string value)
            {
                // The tuple element is assigned through the ref to the state. Because the state is
                // passed by ref, the change is made to the caller's state and is visible to the
                // Invoke call that follows.
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal bool ReportFile_GetByTypeIdAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// The second parameter maps to Item2 and flag index 1. As a worked case, calling
            /// SetArgument1 and then SetArgument2 leaves indexes 0 and 1 flagged, which covers both
            /// parameters of this method.
            /// </summary>
            internal void ReportFile_GetByTypeIdAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state, bool value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            /// <summary>
            /// Same pattern with a (DateTime, bool) tuple. The DateTime is handed to
            /// ReportFile_GetUpdatedSinceAsync exactly as stored, with no change to its Kind or
            /// value here. The result is a ValueTask of a list of ReportFile.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>> ReportFile_GetUpdatedSinceAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, bool)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::System.Collections.Generic.List<global::Shared.Common.Entities.ReportFile>>(target.ReportFile_GetUpdatedSinceAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal global::System.DateTime ReportFile_GetUpdatedSinceAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, bool)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// Writes the DateTime into Item1 and flags index 0. Any time-zone handling would have
            /// to happen before this value is supplied.
            /// </summary>
            internal void ReportFile_GetUpdatedSinceAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, bool)> state, global::System.DateTime value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal bool ReportFile_GetUpdatedSinceAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, bool)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// Writes the bool into Item2 and flags index 1, completing both positions of the
            /// (DateTime, bool) state.
            /// </summary>
            internal void ReportFile_GetUpdatedSinceAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.DateTime, bool)> state, bool value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            /// <summary>
            /// FindById uses the same (string, bool) tuple shape as GetByTypeId, but it has its own
            /// accessors. The two sets are not shared, so changing one leaves the other as it is.
            /// The result here is a single ReportFile, not a list.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile> ReportFile_FindByIdAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile>(target.ReportFile_FindByIdAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal string ReportFile_FindByIdAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// Stores the string for FindById in Item1 and flags index 0.
            /// </summary>
            internal void ReportFile_FindByIdAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state, string value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal bool ReportFile_FindByIdAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// Stores the bool for FindById in Item2 and flags index 1.
            /// </summary>
            internal void ReportFile_FindByIdAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, bool)> state, bool value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            /// <summary>
            /// AddAsync takes one argument, so Arguments is the ReportFile itself rather than a
            /// tuple. That entity is passed straight through to ReportFile_AddAsync.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile> ReportFile_AddAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile>(target.ReportFile_AddAsync(state.Arguments));
            }

            internal global::Shared.Common.Entities.ReportFile ReportFile_AddAsync_GetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state)
            {
                return state.Arguments;
            }

            /// <summary>
            /// With one parameter there is only index 0. The setter stores the entity reference and
            /// marks that position.
            /// </summary>
            internal void ReportFile_AddAsync_SetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state, global::Shared.Common.Entities.ReportFile value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            /// <summary>
            /// Same single-entity shape as AddAsync, forwarding to ReportFile_UpdateAsync. The
            /// stored reference is what gets passed, so later changes made to that object before
            /// Invoke runs are included in the call.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile> ReportFile_UpdateAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile>(target.ReportFile_UpdateAsync(state.Arguments));
            }

            internal global::Shared.Common.Entities.ReportFile ReportFile_UpdateAsync_GetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state)
            {
                return state.Arguments;
            }

            /// <summary>
            /// Stores the entity to update and flags index 0.
            /// </summary>
            internal void ReportFile_UpdateAsync_SetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state, global::Shared.Common.Entities.ReportFile value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            /// <summary>
            /// Both Rename arguments are strings, so the order of Item1 and Item2 is the only thing
            /// that separates them. If a value were written through SetArgument2 when SetArgument1
            /// was meant, the strings would reach ReportFile_RenameAsync swapped, and the types
            /// would raise no error.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile> ReportFile_RenameAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile>(target.ReportFile_RenameAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal string ReportFile_RenameAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// The first string goes to Item1 and index 0.
            /// </summary>
            internal void ReportFile_RenameAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state, string value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string ReportFile_RenameAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// The second string goes to Item2 and index 1.
            /// </summary>
            internal void ReportFile_RenameAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state, string value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            /// <summary>
            /// Duplicate has the same (string, string) shape and the same ordering rule as Rename.
            /// The values are forwarded positionally to ReportFile_DuplicateAsync, and the
            /// resulting ReportFile is wrapped in a ValueTask.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile> ReportFile_DuplicateAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<global::Shared.Common.Entities.ReportFile>(target.ReportFile_DuplicateAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal string ReportFile_DuplicateAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// Writes the first Duplicate string into Item1 and flags index 0.
            /// </summary>
            internal void ReportFile_DuplicateAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state, string value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal string ReportFile_DuplicateAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// Writes the second Duplicate string into Item2 and flags index 1.
            /// </summary>
            internal void ReportFile_DuplicateAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, string)> state, string value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            /// <summary>
            /// Delete takes the whole ReportFile entity as its single argument. Its result is a
            /// bool wrapped in ValueTask&lt;bool&gt;, not an entity.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<bool> ReportFile_DeleteAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state)
            {
                return new global::System.Threading.Tasks.ValueTask<bool>(target.ReportFile_DeleteAsync(state.Arguments));
            }

            internal global::Shared.Common.Entities.ReportFile ReportFile_DeleteAsync_GetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state)
            {
                return state.Arguments;
            }

            /// <summary>
            /// Stores the entity to delete and flags index 0.
            /// </summary>
            internal void ReportFile_DeleteAsync_SetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::Shared.Common.Entities.ReportFile> state, global::Shared.Common.Entities.ReportFile value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            /// <summary>
            /// A single DateTime argument is forwarded to
            /// SequenceCounter_AllocateNextLotNumberAsync, and the long it produces is wrapped in a
            /// ValueTask. No counter logic runs here, because the numbering is entirely up to the
            /// target.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<long> SequenceCounter_AllocateNextLotNumberAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.DateTime> state)
            {
                return new global::System.Threading.Tasks.ValueTask<long>(target.SequenceCounter_AllocateNextLotNumberAsync(state.Arguments));
            }

            internal global::System.DateTime SequenceCounter_AllocateNextLotNumberAsync_GetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.DateTime> state)
            {
                return state.Arguments;
            }

            /// <summary>
            /// Writes the DateTime and flags index 0, the only position for this call.
            /// </summary>
            internal void SequenceCounter_AllocateNextLotNumberAsync_SetArgument(ref global::PolyType.SourceGenModel.SmallArgumentState<global::System.DateTime> state, global::System.DateTime value)
            {
                state.Arguments = value;
                state.MarkArgumentSet(0);
            }

            /// <summary>
            /// Forwards the (string, int) pair to SequenceCounter_GetNextSsccNumberAsync in order
            /// and wraps the long result. The int is passed through unchanged, with no range check
            /// here.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<long> SequenceCounter_GetNextSsccNumberAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(string, int)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<long>(target.SequenceCounter_GetNextSsccNumberAsync(state.Arguments.Item1, state.Arguments.Item2));
            }

            internal string SequenceCounter_GetNextSsccNumberAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, int)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// Stores the string in Item1 and flags index 0.
            /// </summary>
            internal void SequenceCounter_GetNextSsccNumberAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, int)> state, string value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal int SequenceCounter_GetNextSsccNumberAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, int)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// Stores the int in Item2 and flags index 1. Zero or negative values are stored as
            /// given.
            /// </summary>
            internal void SequenceCounter_GetNextSsccNumberAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(string, int)> state, int value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            /// <summary>
            /// This is the only three-item state among these accessors: a Series, a Location and a
            /// DateTime. All three are read and passed to SequenceCounter_GetNextLpnNumberAsync in
            /// tuple order.
            /// </summary>
            internal global::System.Threading.Tasks.ValueTask<long> SequenceCounter_GetNextLpnNumberAsync_Invoke(ref global::Shared.Interfaces.IApiHub target, ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state)
            {
                return new global::System.Threading.Tasks.ValueTask<long>(target.SequenceCounter_GetNextLpnNumberAsync(state.Arguments.Item1, state.Arguments.Item2, state.Arguments.Item3));
            }

            internal global::Shared.Common.Entities.Series SequenceCounter_GetNextLpnNumberAsync_GetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state)
            {
                return state.Arguments.Item1;
            }

            /// <summary>
            /// Series is the first parameter, so it is stored in Item1 and flags index 0.
            /// </summary>
            internal void SequenceCounter_GetNextLpnNumberAsync_SetArgument1(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state, global::Shared.Common.Entities.Series value)
            {
                state.Arguments.Item1 = value;
                state.MarkArgumentSet(0);
            }

            internal global::Shared.Common.Entities.Location SequenceCounter_GetNextLpnNumberAsync_GetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state)
            {
                return state.Arguments.Item2;
            }

            /// <summary>
            /// Location is the second parameter, so it is stored in Item2 and flags index 1.
            /// </summary>
            internal void SequenceCounter_GetNextLpnNumberAsync_SetArgument2(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state, global::Shared.Common.Entities.Location value)
            {
                state.Arguments.Item2 = value;
                state.MarkArgumentSet(1);
            }

            internal global::System.DateTime SequenceCounter_GetNextLpnNumberAsync_GetArgument3(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state)
            {
                return state.Arguments.Item3;
            }

            /// <summary>
            /// The third parameter maps to Item3 and flag index 2. After all three setters have
            /// run, indexes 0, 1 and 2 are flagged.
            /// </summary>
            internal void SequenceCounter_GetNextLpnNumberAsync_SetArgument3(ref global::PolyType.SourceGenModel.SmallArgumentState<(global::Shared.Common.Entities.Series, global::Shared.Common.Entities.Location, global::System.DateTime)> state, global::System.DateTime value)
            {
                state.Arguments.Item3 = value;
                state.MarkArgumentSet(2);
            }

            /// <summary>
            /// The property accessors start here. Each takes the object by ref and does nothing but
            /// read or assign the named property. Any rules about those values belong to the entity
            /// itself.
            /// </summary>
            internal global::System.Guid? PackagingMaterialAllocation_GetDocumentId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.DocumentId;
            }

            /// <summary>
            /// Assigns the nullable Guid as given. A null value is stored as null, with no default
            /// substituted.
            /// </summary>
            internal void PackagingMaterialAllocation_SetDocumentId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.DocumentId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetProductId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.ProductId;
            }

            internal void PackagingMaterialAllocation_SetProductId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.ProductId = value;
            }

            /// <summary>
            /// Quantity, UOMFactor and BaseQuantity are separate decimal properties. These
            /// accessors read and write each one on its own and never compute one from the others.
            /// </summary>
            internal decimal PackagingMaterialAllocation_GetQuantity(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.Quantity;
            }

            /// <summary>
            /// Writing Quantity here leaves BaseQuantity and UOMFactor untouched.
            /// </summary>
            internal void PackagingMaterialAllocation_SetQuantity(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, decimal value)
            {
                obj.Quantity = value;
            }

            /// <summary>
            /// The UOMId, UOMName and UOMAbbreviation accessors are unrelated to one another here.
            /// Setting one does not fill in the others.
            /// </summary>
            internal global::System.Guid? PackagingMaterialAllocation_GetUOMId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UOMId;
            }

            internal void PackagingMaterialAllocation_SetUOMId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.UOMId = value;
            }

            internal string PackagingMaterialAllocation_GetUOMName(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UOMName;
            }

            internal void PackagingMaterialAllocation_SetUOMName(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, string value)
            {
                obj.UOMName = value;
            }

            internal string PackagingMaterialAllocation_GetUOMAbbreviation(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UOMAbbreviation;
            }

            internal void PackagingMaterialAllocation_SetUOMAbbreviation(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, string value)
            {
                obj.UOMAbbreviation = value;
            }

            /// <summary>
            /// Reads the decimal factor exactly as stored, with no rounding here.
            /// </summary>
            internal decimal PackagingMaterialAllocation_GetUOMFactor(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UOMFactor;
            }

            internal void PackagingMaterialAllocation_SetUOMFactor(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, decimal value)
            {
                obj.UOMFactor = value;
            }

            internal decimal PackagingMaterialAllocation_GetBaseQuantity(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.BaseQuantity;
            }

            internal void PackagingMaterialAllocation_SetBaseQuantity(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, decimal value)
            {
                obj.BaseQuantity = value;
            }

            /// <summary>
            /// Origin and destination are kept as separate pairs of properties, one pair for
            /// locations and one for handling units. Each pair has its own getter and setter.
            /// </summary>
            internal global::System.Guid? PackagingMaterialAllocation_GetOriginLocationId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.OriginLocationId;
            }

            internal void PackagingMaterialAllocation_SetOriginLocationId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.OriginLocationId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetDestinationLocationId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.DestinationLocationId;
            }

            internal void PackagingMaterialAllocation_SetDestinationLocationId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.DestinationLocationId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetLotId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.LotId;
            }

            internal void PackagingMaterialAllocation_SetLotId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.LotId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetOriginHandlingUnitId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.OriginHandlingUnitId;
            }

            internal void PackagingMaterialAllocation_SetOriginHandlingUnitId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.OriginHandlingUnitId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetDestinationHandlingUnitId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.DestinationHandlingUnitId;
            }

            internal void PackagingMaterialAllocation_SetDestinationHandlingUnitId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.DestinationHandlingUnitId = value;
            }

            /// <summary>
            /// Returns the nullable enum as stored. Null is passed through unchanged and is not
            /// replaced by a default member.
            /// </summary>
            internal global::Data.Entities.Enums.StockMovementType? PackagingMaterialAllocation_GetStockMovementType(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.StockMovementType;
            }

            internal void PackagingMaterialAllocation_SetStockMovementType(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Data.Entities.Enums.StockMovementType? value)
            {
                obj.StockMovementType = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetPackSpecId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.PackSpecId;
            }

            internal void PackagingMaterialAllocation_SetPackSpecId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.PackSpecId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetPackSpecMaterialId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.PackSpecMaterialId;
            }

            internal void PackagingMaterialAllocation_SetPackSpecMaterialId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.PackSpecMaterialId = value;
            }

            /// <summary>
            /// A null level number is returned as null. It is not turned into zero.
            /// </summary>
            internal int? PackagingMaterialAllocation_GetLevelNumber(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.LevelNumber;
            }

            internal void PackagingMaterialAllocation_SetLevelNumber(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, int? value)
            {
                obj.LevelNumber = value;
            }

            /// <summary>
            /// The navigation properties, such as Document, Product and UOM, are separate from
            /// their Guid id properties. Setting Document here does not change DocumentId, and
            /// setting DocumentId does not change Document.
            /// </summary>
            internal global::Shared.Common.Entities.Document PackagingMaterialAllocation_GetDocument(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.Document;
            }

            internal void PackagingMaterialAllocation_SetDocument(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.Document value)
            {
                obj.Document = value;
            }

            internal global::Shared.Common.Entities.Product PackagingMaterialAllocation_GetProduct(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.Product;
            }

            internal void PackagingMaterialAllocation_SetProduct(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.Product value)
            {
                obj.Product = value;
            }

            internal global::Shared.Common.Entities.UOM PackagingMaterialAllocation_GetUOM(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UOM;
            }

            internal void PackagingMaterialAllocation_SetUOM(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.UOM value)
            {
                obj.UOM = value;
            }

            /// <summary>
            /// OriginLocation and DestinationLocation are both of type Location but are different
            /// properties. Mixing up their accessors would not cause a type error.
            /// </summary>
            internal global::Shared.Common.Entities.Location PackagingMaterialAllocation_GetOriginLocation(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.OriginLocation;
            }

            internal void PackagingMaterialAllocation_SetOriginLocation(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.Location value)
            {
                obj.OriginLocation = value;
            }

            internal global::Shared.Common.Entities.Location PackagingMaterialAllocation_GetDestinationLocation(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.DestinationLocation;
            }

            internal void PackagingMaterialAllocation_SetDestinationLocation(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.Location value)
            {
                obj.DestinationLocation = value;
            }

            internal global::Shared.Common.Entities.Lot PackagingMaterialAllocation_GetLot(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.Lot;
            }

            internal void PackagingMaterialAllocation_SetLot(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.Lot value)
            {
                obj.Lot = value;
            }

            /// <summary>
            /// Handling units follow the same origin and destination split as the locations.
            /// </summary>
            internal global::Shared.Common.Entities.HandlingUnit PackagingMaterialAllocation_GetOriginHandlingUnit(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.OriginHandlingUnit;
            }

            internal void PackagingMaterialAllocation_SetOriginHandlingUnit(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.HandlingUnit value)
            {
                obj.OriginHandlingUnit = value;
            }

            internal global::Shared.Common.Entities.HandlingUnit PackagingMaterialAllocation_GetDestinationHandlingUnit(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.DestinationHandlingUnit;
            }

            internal void PackagingMaterialAllocation_SetDestinationHandlingUnit(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.HandlingUnit value)
            {
                obj.DestinationHandlingUnit = value;
            }

            /// <summary>
            /// Reads the PackSpec reference. PackSpecId is kept separately, through its own
            /// accessors.
            /// </summary>
            internal global::Shared.Common.Entities.PackSpec PackagingMaterialAllocation_GetPackSpec(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.PackSpec;
            }

            internal void PackagingMaterialAllocation_SetPackSpec(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.PackSpec value)
            {
                obj.PackSpec = value;
            }

            internal global::Shared.Common.Entities.PackSpecMaterial PackagingMaterialAllocation_GetPackSpecMaterial(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.PackSpecMaterial;
            }

            internal void PackagingMaterialAllocation_SetPackSpecMaterial(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::Shared.Common.Entities.PackSpecMaterial value)
            {
                obj.PackSpecMaterial = value;
            }

            /// <summary>
            /// Id is nullable, so an allocation can hold no id. The value passes through as stored.
            /// </summary>
            internal global::System.Guid? PackagingMaterialAllocation_GetId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.Id;
            }

            internal void PackagingMaterialAllocation_SetId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.Id = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetCreatedByUserId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.CreatedByUserId;
            }

            internal void PackagingMaterialAllocation_SetCreatedByUserId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.CreatedByUserId = value;
            }

            internal global::System.Guid? PackagingMaterialAllocation_GetUpdatedByUserId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UpdatedByUserId;
            }

            internal void PackagingMaterialAllocation_SetUpdatedByUserId(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.Guid? value)
            {
                obj.UpdatedByUserId = value;
            }

            /// <summary>
            /// CreatedAt and UpdatedAt are non-nullable DateTime values. These accessors store and
            /// return them without any change to Kind.
            /// </summary>
            internal global::System.DateTime PackagingMaterialAllocation_GetCreatedAt(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.CreatedAt;
            }

            internal void PackagingMaterialAllocation_SetCreatedAt(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.DateTime value)
            {
                obj.CreatedAt = value;
            }

            internal global::System.DateTime PackagingMaterialAllocation_GetUpdatedAt(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.UpdatedAt;
            }

            internal void PackagingMaterialAllocation_SetUpdatedAt(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, global::System.DateTime value)
            {
                obj.UpdatedAt = value;
            }

            /// <summary>
            /// IsDeleted is a plain bool that is read and written like any other property. Nothing
            /// here filters out objects marked as deleted.
            /// </summary>
            internal bool PackagingMaterialAllocation_GetIsDeleted(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj)
            {
                return obj.IsDeleted;
            }

            internal void PackagingMaterialAllocation_SetIsDeleted(ref global::Shared.Common.Entities.PackagingMaterialAllocation obj, bool value)
            {
                obj.IsDeleted = value;
            }

            /// <summary>
            /// The Carrier accessors start here, with the same ref-based pattern of reading or
            /// assigning one property each.
            /// </summary>
            internal string Carrier_GetCode(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Code;
            }

            internal void Carrier_SetCode(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Code = value;
            }

            /// <summary>
            /// CountryId and AddressCountryId are two different nullable Guid properties, each with
            /// its own accessors.
            /// </summary>
            internal global::System.Guid? Carrier_GetCountryId(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.CountryId;
            }

            internal void Carrier_SetCountryId(ref global::Shared.Common.Entities.Carrier obj, global::System.Guid? value)
            {
                obj.CountryId = value;
            }

            internal string Carrier_GetVatNumber(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.VatNumber;
            }

            internal void Carrier_SetVatNumber(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.VatNumber = value;
            }

            internal string Carrier_GetName(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Name;
            }

            internal void Carrier_SetName(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Name = value;
            }

            /// <summary>
            /// Reads the enum CarrierTypeCode. This is a separate property from the CarrierType
            /// value object read further down.
            /// </summary>
            internal global::Shared.Common.Enums.CarrierTypeCode Carrier_GetCarrierTypeCode(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.CarrierTypeCode;
            }

            internal void Carrier_SetCarrierTypeCode(ref global::Shared.Common.Entities.Carrier obj, global::Shared.Common.Enums.CarrierTypeCode value)
            {
                obj.CarrierTypeCode = value;
            }

            /// <summary>
            /// Address and Address2 are independent string properties, and each has its own getter
            /// and setter.
            /// </summary>
            internal string Carrier_GetAddress(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Address;
            }

            internal void Carrier_SetAddress(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Address = value;
            }

            internal string Carrier_GetAddress2(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Address2;
            }

            internal void Carrier_SetAddress2(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Address2 = value;
            }

            internal string Carrier_GetCity(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.City;
            }

            internal void Carrier_SetCity(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.City = value;
            }

            internal string Carrier_GetPostalCode(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.PostalCode;
            }

            internal void Carrier_SetPostalCode(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.PostalCode = value;
            }

            /// <summary>
            /// This is the country id tied to the address, separate from CountryId above. Each one
            /// pairs with its own navigation property, AddressCountry and Country respectively.
            /// </summary>
            internal global::System.Guid? Carrier_GetAddressCountryId(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.AddressCountryId;
            }

            internal void Carrier_SetAddressCountryId(ref global::Shared.Common.Entities.Carrier obj, global::System.Guid? value)
            {
                obj.AddressCountryId = value;
            }

            internal string Carrier_GetPhone(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Phone;
            }

            internal void Carrier_SetPhone(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Phone = value;
            }

            internal string Carrier_GetEmail(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Email;
            }

            internal void Carrier_SetEmail(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Email = value;
            }

            /// <summary>
            /// Reads the Gln string as stored. No format check is made here.
            /// </summary>
            internal string Carrier_GetGln(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Gln;
            }

            internal void Carrier_SetGln(ref global::Shared.Common.Entities.Carrier obj, string value)
            {
                obj.Gln = value;
            }

            /// <summary>
            /// Active is a plain bool that is read and written directly.
            /// </summary>
            internal bool Carrier_GetActive(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Active;
            }

            internal void Carrier_SetActive(ref global::Shared.Common.Entities.Carrier obj, bool value)
            {
                obj.Active = value;
            }

            internal global::Shared.Common.Entities.Country Carrier_GetCountry(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Country;
            }

            internal void Carrier_SetCountry(ref global::Shared.Common.Entities.Carrier obj, global::Shared.Common.Entities.Country value)
            {
                obj.Country = value;
            }

            /// <summary>
            /// AddressCountry and Country are both of type Country, so only the accessor chosen
            /// decides which one is affected.
            /// </summary>
            internal global::Shared.Common.Entities.Country Carrier_GetAddressCountry(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.AddressCountry;
            }

            internal void Carrier_SetAddressCountry(ref global::Shared.Common.Entities.Carrier obj, global::Shared.Common.Entities.Country value)
            {
                obj.AddressCountry = value;
            }

            /// <summary>
            /// CarrierType has a getter but no matching setter among these accessors. Values can be
            /// read through this accessor set but not assigned through it.
            /// </summary>
            internal global::Shared.Common.ValueObjects.CarrierType Carrier_GetCarrierType(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.CarrierType;
            }

            /// <summary>
            /// Id, the audit fields and IsDeleted repeat the same pattern used for
            /// PackagingMaterialAllocation.
            /// </summary>
            internal global::System.Guid? Carrier_GetId(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.Id;
            }

            internal void Carrier_SetId(ref global::Shared.Common.Entities.Carrier obj, global::System.Guid? value)
            {
                obj.Id = value;
            }

            internal global::System.Guid? Carrier_GetCreatedByUserId(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.CreatedByUserId;
            }

            internal void Carrier_SetCreatedByUserId(ref global::Shared.Common.Entities.Carrier obj, global::System.Guid? value)
            {
                obj.CreatedByUserId = value;
            }

            internal global::System.Guid? Carrier_GetUpdatedByUserId(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.UpdatedByUserId;
            }

            internal void Carrier_SetUpdatedByUserId(ref global::Shared.Common.Entities.Carrier obj, global::System.Guid? value)
            {
                obj.UpdatedByUserId = value;
            }

            /// <summary>
            /// Returns the non-nullable creation time exactly as stored.
            /// </summary>
            internal global::System.DateTime Carrier_GetCreatedAt(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.CreatedAt;
            }

            internal void Carrier_SetCreatedAt(ref global::Shared.Common.Entities.Carrier obj, global::System.DateTime value)
            {
                obj.CreatedAt = value;
            }

            internal global::System.DateTime Carrier_GetUpdatedAt(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.UpdatedAt;
            }

            internal void Carrier_SetUpdatedAt(ref global::Shared.Common.Entities.Carrier obj, global::System.DateTime value)
            {
                obj.UpdatedAt = value;
            }

            /// <summary>
            /// Reads the IsDeleted flag without filtering on it.
            /// </summary>
            internal bool Carrier_GetIsDeleted(ref global::Shared.Common.Entities.Carrier obj)
            {
                return obj.IsDeleted;
            }

            internal void Carrier_SetIsDeleted(ref global::Shared.Common.Entities.Carrier obj, bool value)
            {
                obj.IsDeleted = value;
            }

            /// <summary>
            /// Creates the list that will receive Location order criteria, sized from the
            /// construction options.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> CreateLocationOrderCriterionList(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> options)
            {
                // If Capacity is null, GetValueOrDefault gives 0, so the list starts with no
                // reserved slots and grows as items are added. If Capacity is 5, room for 5 items
                // is reserved up front. In both cases the returned list is empty.
                return new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>>(options.Capacity.GetValueOrDefault());
            }

            /// <summary>
            /// Returns the same list instance typed as IEnumerable, without making a copy. Changing
            /// the list while it is being enumerated affects that enumeration.
            /// </summary>
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> EnumerateLocationOrderCriterionList(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> obj)
            {
                return obj;
            }

            /// <summary>
            /// Appends one criterion. The list is passed by ref, but only Add is called, so the
            /// caller keeps the same list reference.
            /// </summary>
            internal bool AddToLocationOrderCriterionList(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Location> value)
            {
                obj.Add(value);
                // Always returns true, because List.Add accepts every value, including null and
                // duplicates, and keeps insertion order.
                return true;
            }

            /// <summary>
            /// Mirrors the Location version for Terminal order criteria. A null Capacity again
            /// gives an empty list with no reserved slots.
            /// </summary>
            internal global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> CreateTerminalOrderCriterionList(in global::PolyType.Abstractions.CollectionConstructionOptions<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> options)
            {
                return new global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>>(options.Capacity.GetValueOrDefault());
            }

            /// <summary>
            /// Returns the Terminal list itself, not a copy.
            /// </summary>
            internal global::System.Collections.Generic.IEnumerable<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> EnumerateTerminalOrderCriterionList(global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> obj)
            {
                return obj;
            }

            /// <summary>
            /// Appends to the Terminal list in insertion order, keeping duplicates.
            /// </summary>
            internal bool AddToTerminalOrderCriterionList(ref global::System.Collections.Generic.List<global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal>> obj, global::Shared.Common.ValueObjects.OrderCriterion<global::Shared.Common.Entities.Terminal> value)
            {
                obj.Add(value);
                // Returns true for every value, since List.Add has no rejection case.
                return true;
            }
        }
    }
}
