namespace PolyType.SourceGenerator
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using PolyType;
    using PolyType.Abstractions;
    using PolyType.SourceGenModel;

    [GeneratedCode("PolyType.SourceGenerator.PolyTypeGenerator", "1.1.1+e4aae38a39")]
    [ExcludeFromCodeCoverage]
    internal sealed partial class TypeShapeProvider_Shared_Common : SourceGenTypeShapeProvider
    {
        private IParameterShape[] __CreateConstructorParameters_StockMovement()
        {
            return
            [
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid>
                {
                    Position = 0,
                    Name = "MovementId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg0,
                    Setter = static (ref obj, value) => obj.Arg0 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("MovementId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid>
                {
                    Position = 1,
                    Name = "DocumentId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg1,
                    Setter = static (ref obj, value) => obj.Arg1 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("DocumentId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid>
                {
                    Position = 2,
                    Name = "ProductId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg2,
                    Setter = static (ref obj, value) => obj.Arg2 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("ProductId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid?>
                {
                    Position = 3,
                    Name = "ProductPackagingId",
                    ParameterType = Nullable_Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg3,
                    Setter = static (ref obj, value) => obj.Arg3 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_3,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("ProductPackagingId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid>
                {
                    Position = 4,
                    Name = "LocationId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg4,
                    Setter = static (ref obj, value) => obj.Arg4 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("LocationId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid?>
                {
                    Position = 5,
                    Name = "CounterpartLocationId",
                    ParameterType = Nullable_Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg5,
                    Setter = static (ref obj, value) => obj.Arg5 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_5,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("CounterpartLocationId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid>
                {
                    Position = 6,
                    Name = "UOMId",
                    ParameterType = Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg6,
                    Setter = static (ref obj, value) => obj.Arg6 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_6,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("UOMId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid?>
                {
                    Position = 7,
                    Name = "HandlingUnitId",
                    ParameterType = Nullable_Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg7,
                    Setter = static (ref obj, value) => obj.Arg7 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_7,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("HandlingUnitId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid?>
                {
                    Position = 8,
                    Name = "LotId",
                    ParameterType = Nullable_Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg8,
                    Setter = static (ref obj, value) => obj.Arg8 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_8,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("LotId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid?>
                {
                    Position = 9,
                    Name = "OutputLotId",
                    ParameterType = Nullable_Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg9,
                    Setter = static (ref obj, value) => obj.Arg9 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_9,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("OutputLotId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, Guid?>
                {
                    Position = 10,
                    Name = "ProductionBatchId",
                    ParameterType = Nullable_Guid,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg10,
                    Setter = static (ref obj, value) => obj.Arg10 = value,
                    AttributeFactory = __CreateConstructorParameterAttributes_StockMovement_10,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("ProductionBatchId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(Guid?), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, DateTime>
                {
                    Position = 11,
                    Name = "Date",
                    ParameterType = DateTime,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg11,
                    Setter = static (ref obj, value) => obj.Arg11 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Date", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(DateTime), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Data.Entities.Enums.StockMovementDirection>
                {
                    Position = 12,
                    Name = "Direction",
                    ParameterType = StockMovementDirection,
                    Kind = ParameterKind.MemberInitializer,
                    IsRequired = true,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg12,
                    Setter = static (ref obj, value) => obj.Arg12 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Direction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Data.Entities.Enums.StockMovementDirection), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, decimal>
                {
                    Position = 13,
                    Name = "Quantity",
                    ParameterType = Decimal,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg13,
                    Setter = static (ref obj, value) => obj.Arg13 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Quantity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, decimal>
                {
                    Position = 14,
                    Name = "UOMFactor",
                    ParameterType = Decimal,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg14,
                    Setter = static (ref obj, value) => obj.Arg14 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("UOMFactor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, string>
                {
                    Position = 15,
                    Name = "Type",
                    ParameterType = String,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    DefaultValue = default(string),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg15,
                    Setter = static (ref obj, value) => obj.Arg15 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Type", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(string), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Data.Entities.Enums.StockStatus>
                {
                    Position = 16,
                    Name = "Status",
                    ParameterType = StockStatus,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg16,
                    Setter = static (ref obj, value) => obj.Arg16 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Status", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Data.Entities.Enums.StockStatus), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, decimal>
                {
                    Position = 17,
                    Name = "Available",
                    ParameterType = Decimal,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg17,
                    Setter = static (ref obj, value) => obj.Arg17 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Available", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, decimal>
                {
                    Position = 18,
                    Name = "Total",
                    ParameterType = Decimal,
                    Kind = ParameterKind.MemberInitializer,
                    IsNonNullable = true,
                    IsPublic = true,
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg18,
                    Setter = static (ref obj, value) => obj.Arg18 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Total", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(decimal), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.Document?>
                {
                    Position = 19,
                    Name = "Document",
                    ParameterType = Document,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Document),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg19,
                    Setter = static (ref obj, value) => obj.Arg19 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Document", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.Document), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.Product?>
                {
                    Position = 20,
                    Name = "Product",
                    ParameterType = Product,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Product),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg20,
                    Setter = static (ref obj, value) => obj.Arg20 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Product", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.Product), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.ProductPackaging?>
                {
                    Position = 21,
                    Name = "ProductPackaging",
                    ParameterType = ProductPackaging,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.ProductPackaging),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg21,
                    Setter = static (ref obj, value) => obj.Arg21 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("ProductPackaging", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.ProductPackaging), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.Location?>
                {
                    Position = 22,
                    Name = "Location",
                    ParameterType = Location,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Location),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg22,
                    Setter = static (ref obj, value) => obj.Arg22 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Location", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.Location?>
                {
                    Position = 23,
                    Name = "CounterpartLocation",
                    ParameterType = Location,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Location),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg23,
                    Setter = static (ref obj, value) => obj.Arg23 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("CounterpartLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.Location), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.UOM?>
                {
                    Position = 24,
                    Name = "UOM",
                    ParameterType = UOM,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.UOM),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg24,
                    Setter = static (ref obj, value) => obj.Arg24 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("UOM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.UOM), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.HandlingUnit?>
                {
                    Position = 25,
                    Name = "HandlingUnit",
                    ParameterType = HandlingUnit,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.HandlingUnit),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg25,
                    Setter = static (ref obj, value) => obj.Arg25 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("HandlingUnit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.HandlingUnit), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.Lot?>
                {
                    Position = 26,
                    Name = "Lot",
                    ParameterType = Lot,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Lot),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg26,
                    Setter = static (ref obj, value) => obj.Arg26 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("Lot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.Lot), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.Lot?>
                {
                    Position = 27,
                    Name = "OutputLot",
                    ParameterType = Lot,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.Lot),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg27,
                    Setter = static (ref obj, value) => obj.Arg27 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("OutputLot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.Lot), global::System.Type.EmptyTypes, null),
                },
                new SourceGenParameterShape<SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>, global::Shared.Common.Entities.ProductionBatch?>
                {
                    Position = 28,
                    Name = "ProductionBatch",
                    ParameterType = ProductionBatch,
                    Kind = ParameterKind.MemberInitializer,
                    IsPublic = true,
                    DefaultValue = default(global::Shared.Common.Entities.ProductionBatch),
                    Getter = static (ref obj) => ((SmallArgumentState<(Guid, Guid, Guid, Guid?, Guid, Guid?, Guid, Guid?, Guid?, Guid?, Guid?, DateTime, global::Data.Entities.Enums.StockMovementDirection, decimal, decimal, string, global::Data.Entities.Enums.StockStatus, decimal, decimal, global::Shared.Common.Entities.Document, global::Shared.Common.Entities.Product, global::Shared.Common.Entities.ProductPackaging, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.Location, global::Shared.Common.Entities.UOM, global::Shared.Common.Entities.HandlingUnit, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.Lot, global::Shared.Common.Entities.ProductionBatch?)>)obj).Arg28,
                    Setter = static (ref obj, value) => obj.Arg28 = value,
                    ReflectionInfoFactory = () => typeof(global::Shared.Common.Models.StockMovement).GetProperty("ProductionBatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, typeof(global::Shared.Common.Entities.ProductionBatch), global::System.Type.EmptyTypes, null),
                }
            ];
        }
    }
}
