/*
 * Describes every member of ProductionRunSupply to PolyType as an ordered array of property
 * shapes. Each shape carries the member's position, name and type shape, a typed getter and a
 * by-ref setter, optional non-nullable flags, and a reflection lookup that is deferred until asked
 * for. The initializers read the provider's own shape members, such as ProductionRunSupply,
 * Nullable_Guid or Int32, at the moment the method runs. Members declared on ProductionRunSupply
 * fill positions 0 to 20, and the six declared on BaseDbEntity fill 21 to 26. The directives below
 * silence the listed warnings for this file and turn on nullable warnings while leaving nullable
 * annotations off.
 */
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // unused variable
#pragma warning disable CS1574 // unresolvable cref
#pragma warning disable CS1591 // missing documentation
#pragma warning disable CS1712 // missing_type_doc_comment
#nullable enable warnings
#nullable disable annotations

namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        /// <summary>
        /// Returns 27 shapes whose Position values run from 0 to 26 and equal their array index, so
        /// inserting or removing a member means renumbering every later entry to keep the sequence
        /// unbroken. In each element, the second generic argument, the PropertyType shape and the
        /// typeof passed to GetProperty all name the same member type. Keep the three in step when
        /// a member's type changes.
        /// </summary>
        private global::PolyType.Abstractions.IPropertyShape[] __CreateProperties_ProductionRunSupply()
        {
            // The collection expression targets the array return type, so each call allocates a
            // new array and new shape objects. Nothing is cached here, so a caller that needs one
            // shared set must keep the result itself.
            return
            [
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // ProductionRunId is a Nullable<Guid>. Its setter assigns value with no
                    // null-forgiving operator and both non-nullable flags are left unset, so null
                    // is valid in both directions. DeclaringType casts the provider's
                    // ProductionRunSupply shape to the object-shape interface, and every entry
                    // repeats this cast, which throws InvalidCastException if that member is not
                    // an object shape. MemberInfoFactory is a lambda, so reflection runs only when
                    // the factory is invoked. It looks for an instance property of any visibility
                    // with exactly this return type and no index parameters.
                    Position = 0,
                    Name = "ProductionRunId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductionRunId,
                    Setter = static (ref obj, value) => obj.ProductionRunId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("ProductionRunId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, int>
                {
                    // MobaId is an int, so it sets both non-nullable flags. The ! on value changes
                    // nothing at run time because an int cannot be null. In this array, ! appears
                    // on exactly the setters whose members carry the non-nullable flags. The Int32
                    // shape is shared with SortOrder at position 10.
                    Position = 1,
                    Name = "MobaId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Int32,
                    Getter = static obj => obj.MobaId,
                    Setter = static (ref obj, value) => obj.MobaId = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("MobaId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::Shared.Common.Enums.EggProducerTypeCode>>
                {
                    // EggProducerTypeCode wraps an enum in Nullable, so its shape is
                    // Nullable_EggProducerTypeCode rather than a shape for the bare enum. That
                    // lets the getter and setter carry null, which the enum's own values cannot
                    // express.
                    Position = 2,
                    Name = "EggProducerTypeCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_EggProducerTypeCode,
                    Getter = static obj => obj.EggProducerTypeCode,
                    Setter = static (ref obj, value) => obj.EggProducerTypeCode = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("EggProducerTypeCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::Shared.Common.Enums.EggProducerTypeCode>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.DateTime>>
                {
                    // LayDate uses Nullable_DateTime, a different shape from the DateTime shape
                    // used by CreatedAt and UpdatedAt at positions 24 and 25. Here the generic
                    // argument, the shape and the typeof in the reflection lookup must all name
                    // DateTime? rather than DateTime.
                    Position = 3,
                    Name = "LayDate",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_DateTime,
                    Getter = static obj => obj.LayDate,
                    Setter = static (ref obj, value) => obj.LayDate = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("LayDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.DateTime>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::Shared.Common.Enums.InfeedTypeCode>>
                {
                    // InfeedTypeCode follows the same nullable-enum pattern as position 2. It has
                    // its own Nullable_InfeedTypeCode shape because a shape is typed by the exact
                    // enum it wraps, so two enums cannot share one.
                    Position = 4,
                    Name = "InfeedTypeCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_InfeedTypeCode,
                    Getter = static obj => obj.InfeedTypeCode,
                    Setter = static (ref obj, value) => obj.InfeedTypeCode = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("InfeedTypeCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::Shared.Common.Enums.InfeedTypeCode>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // EggProductionSystemId holds only the Guid. The EggProductionSystem object at
                    // position 15 is a separate member with its own getter and setter, so writing
                    // one through these delegates leaves the other unchanged.
                    Position = 5,
                    Name = "EggProductionSystemId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.EggProductionSystemId,
                    Setter = static (ref obj, value) => obj.EggProductionSystemId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("EggProductionSystemId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // PavillionId is written exactly as the entity member is named. Name and the
                    // GetProperty string must match that spelling, because the reflection lookup
                    // is by name and returns null when no property matches. Its object counterpart
                    // at position 16 has type Location.
                    Position = 6,
                    Name = "PavillionId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.PavillionId,
                    Setter = static (ref obj, value) => obj.PavillionId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("PavillionId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // SupplierId is a nullable Guid like the other ids. The Supplier object at
                    // position 17 is set independently of it.
                    Position = 7,
                    Name = "SupplierId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.SupplierId,
                    Setter = static (ref obj, value) => obj.SupplierId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("SupplierId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // LotId pairs by name with the Lot object at position 18. As with the other id
                    // and object pairs, these delegates never copy one into the other.
                    Position = 8,
                    Name = "LotId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.LotId,
                    Setter = static (ref obj, value) => obj.LotId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("LotId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, bool>
                {
                    // IsNext is a bool, and like every value-type member here that is not wrapped
                    // in Nullable, it sets both non-nullable flags. The Boolean shape is reused
                    // for IsDeleted at position 26.
                    Position = 9,
                    Name = "IsNext",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsNext,
                    Setter = static (ref obj, value) => obj.IsNext = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("IsNext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, int>
                {
                    // SortOrder reuses the Int32 shape from MobaId. A shape describes a type
                    // rather than a member, so one instance can serve any number of members of
                    // that type.
                    Position = 10,
                    Name = "SortOrder",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Int32,
                    Getter = static obj => obj.SortOrder,
                    Setter = static (ref obj, value) => obj.SortOrder = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("SortOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, string>
                {
                    // EggProducerCode is one of two string members, and both set the non-nullable
                    // flags, unlike the reference-typed entity and list members from position 15
                    // on. The flags state the member's declared nullability and are not a run-time
                    // check. The setter still assigns whatever it receives, and the ! on value
                    // affects only compile-time nullable analysis.
                    Position = 11,
                    Name = "EggProducerCode",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = String,
                    Getter = static obj => obj.EggProducerCode,
                    Setter = static (ref obj, value) => obj.EggProducerCode = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("EggProducerCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, decimal>
                {
                    // Quantity is a decimal, so the Decimal shape keeps base-10 values exact. For
                    // example, 0.1 stays exactly 0.1 instead of becoming the nearest binary
                    // double. Being a value type, it sets both non-nullable flags.
                    Position = 12,
                    Name = "Quantity",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Decimal,
                    Getter = static obj => obj.Quantity,
                    Setter = static (ref obj, value) => obj.Quantity = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("Quantity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, string>
                {
                    // TracksStr is the second non-nullable string and shares the String shape with
                    // EggProducerCode. These delegates pass its text through unchanged in both
                    // directions.
                    Position = 13,
                    Name = "TracksStr",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = String,
                    Getter = static obj => obj.TracksStr,
                    Setter = static (ref obj, value) => obj.TracksStr = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("TracksStr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // ProductionRunSupplyStatusId is the last of the nullable Guid ids declared on
                    // ProductionRunSupply itself. It pairs by name with the status object at
                    // position 19.
                    Position = 14,
                    Name = "ProductionRunSupplyStatusId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.ProductionRunSupplyStatusId,
                    Setter = static (ref obj, value) => obj.ProductionRunSupplyStatusId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("ProductionRunSupplyStatusId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::Shared.Common.Entities.EggProductionSystem>
                {
                    // From here to position 20 the members are references to other entities or a
                    // list. They set no nullability flags and use no ! in the setter, so null is
                    // accepted and returned as is. Each entry reads a separate entity shape from
                    // the provider when this array is built; here that is EggProductionSystem.
                    Position = 15,
                    Name = "EggProductionSystem",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = EggProductionSystem,
                    Getter = static obj => obj.EggProductionSystem,
                    Setter = static (ref obj, value) => obj.EggProductionSystem = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("EggProductionSystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.EggProductionSystem), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::Shared.Common.Entities.Location>
                {
                    // Pavillion's type is Location, so PropertyType is the Location shape and the
                    // reflection lookup passes typeof(Location). This is the one entity member
                    // here whose name differs from its type name.
                    Position = 16,
                    Name = "Pavillion",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Location,
                    Getter = static obj => obj.Pavillion,
                    Setter = static (ref obj, value) => obj.Pavillion = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("Pavillion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::Shared.Common.Entities.Supplier>
                {
                    // The member name and type name coincide here. The Supplier after PropertyType
                    // is the provider's shape member, while the Supplier inside typeof is the
                    // entity class.
                    Position = 17,
                    Name = "Supplier",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Supplier,
                    Getter = static obj => obj.Supplier,
                    Setter = static (ref obj, value) => obj.Supplier = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("Supplier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Supplier), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::Shared.Common.Entities.Lot>
                {
                    // Lot follows the same pattern. The reflection lookup requires the return type
                    // to be exactly Lot, so changing the entity member's type without updating
                    // typeof here would make the factory return null.
                    Position = 18,
                    Name = "Lot",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Lot,
                    Getter = static obj => obj.Lot,
                    Setter = static (ref obj, value) => obj.Lot = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("Lot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.Lot), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::Shared.Common.Entities.ProductionRunSupplyStatus>
                {
                    // ProductionRunSupplyStatus is the object counterpart of the id at position
                    // 14. It is described by the provider's ProductionRunSupplyStatus shape.
                    Position = 19,
                    Name = "ProductionRunSupplyStatus",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = ProductionRunSupplyStatus,
                    Getter = static obj => obj.ProductionRunSupplyStatus,
                    Setter = static (ref obj, value) => obj.ProductionRunSupplyStatus = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("ProductionRunSupplyStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Shared.Common.Entities.ProductionRunSupplyStatus), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyBatch>>
                {
                    // ProductionRunSupplyBatches is a List of batch entities described by
                    // List_ProductionRunSupplyBatch. The getter returns the entity's own list
                    // instance, so adding to the returned list changes the entity. The setter
                    // replaces the whole reference and accepts null, since no non-nullable flag is
                    // set.
                    Position = 20,
                    Name = "ProductionRunSupplyBatches",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = List_ProductionRunSupplyBatch,
                    Getter = static obj => obj.ProductionRunSupplyBatches,
                    Setter = static (ref obj, value) => obj.ProductionRunSupplyBatches = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.ProductionRunSupply).GetProperty("ProductionRunSupplyBatches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::Shared.Common.Entities.ProductionRunSupplyBatch>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // Positions 21 to 26 are declared on BaseDbEntity. Their getters and setters
                    // still go through a ProductionRunSupply instance, but MemberInfoFactory
                    // reflects on BaseDbEntity, the declaring class. The resulting PropertyInfo
                    // therefore reports BaseDbEntity as its declaring type, while the shape's
                    // DeclaringType stays the ProductionRunSupply shape. Id is a nullable Guid, so
                    // null is a valid value through both delegates.
                    Position = 21,
                    Name = "Id",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.Id,
                    Setter = static (ref obj, value) => obj.Id = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // CreatedByUserId is a nullable Guid with no non-nullable flags, like Id, and
                    // it is also looked up on BaseDbEntity.
                    Position = 22,
                    Name = "CreatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.CreatedByUserId,
                    Setter = static (ref obj, value) => obj.CreatedByUserId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.Nullable<global::System.Guid>>
                {
                    // UpdatedByUserId mirrors CreatedByUserId: it is a nullable Guid, resolved by
                    // reflection on BaseDbEntity.
                    Position = 23,
                    Name = "UpdatedByUserId",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Nullable_Guid,
                    Getter = static obj => obj.UpdatedByUserId,
                    Setter = static (ref obj, value) => obj.UpdatedByUserId = value,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedByUserId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.DateTime>
                {
                    // CreatedAt is a plain DateTime, so unlike LayDate it cannot hold null and it
                    // sets both non-nullable flags. The ! on value is inert for a struct.
                    Position = 24,
                    Name = "CreatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = DateTime,
                    Getter = static obj => obj.CreatedAt,
                    Setter = static (ref obj, value) => obj.CreatedAt = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, global::System.DateTime>
                {
                    // UpdatedAt matches CreatedAt: a non-nullable DateTime sharing the DateTime
                    // shape and resolved on BaseDbEntity.
                    Position = 25,
                    Name = "UpdatedAt",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = DateTime,
                    Getter = static obj => obj.UpdatedAt,
                    Setter = static (ref obj, value) => obj.UpdatedAt = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("UpdatedAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTime), global::System.Type.EmptyTypes, null),
                },
                new global::PolyType.SourceGenModel.SourceGenPropertyShape<global::Shared.Common.Entities.ProductionRunSupply, bool>
                {
                    // IsDeleted is the last entry, at position 26. It reuses the Boolean shape
                    // from IsNext and sets both non-nullable flags. Any member added after it
                    // takes position 27.
                    Position = 26,
                    Name = "IsDeleted",
                    DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Entities.ProductionRunSupply>)ProductionRunSupply,
                    PropertyType = Boolean,
                    Getter = static obj => obj.IsDeleted,
                    Setter = static (ref obj, value) => obj.IsDeleted = value!,
                    IsGetterPublic = true,
                    IsSetterPublic = true,
                    IsGetterNonNullable = true,
                    IsSetterNonNullable = true,
                    MemberInfoFactory = static () => typeof(global::Shared.Common.Entities.BaseDbEntity).GetProperty("IsDeleted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Type.EmptyTypes, null),
                },
            ];
        }
    }
}
