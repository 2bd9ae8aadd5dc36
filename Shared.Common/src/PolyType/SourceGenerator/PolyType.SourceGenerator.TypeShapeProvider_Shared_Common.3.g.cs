#nullable enable
namespace PolyType.SourceGenerator
{
    internal sealed partial class TypeShapeProvider_Shared_Common : global::PolyType.SourceGenModel.SourceGenTypeShapeProvider
    {
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_ProductPackagingId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_CounterpartLocationId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_UOMId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_HandlingUnitId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_LotId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_OutputLotId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private static global::PolyType.SourceGenModel.SourceGenAttributeInfo[] __AttributeFactory_StockMovement_ProductionBatchId()
        {
            return new global::PolyType.SourceGenModel.SourceGenAttributeInfo[]
            {
                new()
                {
                    Attribute = new global::System.Text.Json.Serialization.JsonIgnoreAttribute()
                    {
                        Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never,
                    },
                    IsInherited = false,
                },
            };
        }
        private global::PolyType.Abstractions.IConstructorShape __CreateConstructor_StockMovement()
        {
            return new global::PolyType.SourceGenModel.SourceGenConstructorShape<global::Shared.Common.Models.StockMovement, global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, global::System.Guid ProductId, global::System.Guid ToLocationId, global::System.Guid? FromLocationId, global::System.Guid UOMId, global::System.Guid? HandlingUnitId, global::System.Guid LotId, global::System.Guid? ProductPackagingId, global::System.Guid? OutputLotId, global::System.Guid? WeightLotId, global::System.Guid? ProductionBatchId, global::System.DateTime Date, global::Data.Entities.Enums.StockMovementDirection Direction, decimal Qty, decimal ConversionToBasisFactor, string CreatedBy, global::Data.Entities.Enums.StockStatus Status, decimal TotalValue, decimal ValuePerBasisUnit, global::Shared.Common.Entities.Document? Document, global::Shared.Common.Entities.Product? Product, global::Shared.Common.Entities.ProductPackaging? ProductPackaging, global::Shared.Common.Entities.Location? FromLocation, global::Shared.Common.Entities.Location ToLocation, global::Shared.Common.Entities.UOM? UOM, global::Shared.Common.Entities.HandlingUnit? HandlingUnit, global::Shared.Common.Entities.Lot? Lot, global::Shared.Common.Entities.Lot? OutputLot, global::Shared.Common.Entities.ProductionBatch? ProductionBatch)>>()
            {
                DeclaringType = (global::PolyType.Abstractions.IObjectTypeShape<global::Shared.Common.Models.StockMovement>)StockMovement,
                ParametersFactory = __CreateConstructorParameters_StockMovement,
                ArgumentStateConstructor = () => new global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, global::System.Guid ProductId, global::System.Guid ToLocationId, global::System.Guid? FromLocationId, global::System.Guid UOMId, global::System.Guid? HandlingUnitId, global::System.Guid LotId, global::System.Guid? ProductPackagingId, global::System.Guid? OutputLotId, global::System.Guid? WeightLotId, global::System.Guid? ProductionBatchId, global::System.DateTime Date, global::Data.Entities.Enums.StockMovementDirection Direction, decimal Qty, decimal ConversionToBasisFactor, string CreatedBy, global::Data.Entities.Enums.StockStatus Status, decimal TotalValue, decimal ValuePerBasisUnit, global::Shared.Common.Entities.Document? Document, global::Shared.Common.Entities.Product? Product, global::Shared.Common.Entities.ProductPackaging? ProductPackaging, global::Shared.Common.Entities.Location? FromLocation, global::Shared.Common.Entities.Location ToLocation, global::Shared.Common.Entities.UOM? UOM, global::Shared.Common.Entities.HandlingUnit? HandlingUnit, global::Shared.Common.Entities.Lot? Lot, global::Shared.Common.Entities.Lot? OutputLot, global::Shared.Common.Entities.ProductionBatch? ProductionBatch)>(default((global::System.Guid Id, global::System.Guid ProductId, global::System.Guid ToLocationId, global::System.Guid? FromLocationId, global::System.Guid UOMId, global::System.Guid? HandlingUnitId, global::System.Guid LotId, global::System.Guid? ProductPackagingId, global::System.Guid? OutputLotId, global::System.Guid? WeightLotId, global::System.Guid? ProductionBatchId, global::System.DateTime Date, global::Data.Entities.Enums.StockMovementDirection Direction, decimal Qty, decimal ConversionToBasisFactor, string CreatedBy, global::Data.Entities.Enums.StockStatus Status, decimal TotalValue, decimal ValuePerBasisUnit, global::Shared.Common.Entities.Document? Document, global::Shared.Common.Entities.Product? Product, global::Shared.Common.Entities.ProductPackaging? ProductPackaging, global::Shared.Common.Entities.Location? FromLocation, global::Shared.Common.Entities.Location ToLocation, global::Shared.Common.Entities.UOM? UOM, global::Shared.Common.Entities.HandlingUnit? HandlingUnit, global::Shared.Common.Entities.Lot? Lot, global::Shared.Common.Entities.Lot? OutputLot, global::Shared.Common.Entities.ProductionBatch? ProductionBatch)), 29, __RequiredMembersMask_StockMovement),
                ParameterizedConstructor = new global::PolyType.Abstractions.Constructor<global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, global::System.Guid ProductId, global::System.Guid ToLocationId, global::System.Guid? FromLocationId, global::System.Guid UOMId, global::System.Guid? HandlingUnitId, global::System.Guid LotId, global::System.Guid? ProductPackagingId, global::System.Guid? OutputLotId, global::System.Guid? WeightLotId, global::System.Guid? ProductionBatchId, global::System.DateTime Date, global::Data.Entities.Enums.StockMovementDirection Direction, decimal Qty, decimal ConversionToBasisFactor, string CreatedBy, global::Data.Entities.Enums.StockStatus Status, decimal TotalValue, decimal ValuePerBasisUnit, global::Shared.Common.Entities.Document? Document, global::Shared.Common.Entities.Product? Product, global::Shared.Common.Entities.ProductPackaging? ProductPackaging, global::Shared.Common.Entities.Location? FromLocation, global::Shared.Common.Entities.Location ToLocation, global::Shared.Common.Entities.UOM? UOM, global::Shared.Common.Entities.HandlingUnit? HandlingUnit, global::Shared.Common.Entities.Lot? Lot, global::Shared.Common.Entities.Lot? OutputLot, global::Shared.Common.Entities.ProductionBatch? ProductionBatch)>, global::Shared.Common.Models.StockMovement>(static (ref global::PolyType.SourceGenModel.SmallArgumentState<(global::System.Guid Id, global::System.Guid ProductId, global::System.Guid ToLocationId, global::System.Guid? FromLocationId, global::System.Guid UOMId, global::System.Guid? HandlingUnitId, global::System.Guid LotId, global::System.Guid? ProductPackagingId, global::System.Guid? OutputLotId, global::System.Guid? WeightLotId, global::System.Guid? ProductionBatchId, global::System.DateTime Date, global::Data.Entities.Enums.StockMovementDirection Direction, decimal Qty, decimal ConversionToBasisFactor, string CreatedBy, global::Data.Entities.Enums.StockStatus Status, decimal TotalValue, decimal ValuePerBasisUnit, global::Shared.Common.Entities.Document? Document, global::Shared.Common.Entities.Product? Product, global::Shared.Common.Entities.ProductPackaging? ProductPackaging, global::Shared.Common.Entities.Location? FromLocation, global::Shared.Common.Entities.Location ToLocation, global::Shared.Common.Entities.UOM? UOM, global::Shared.Common.Entities.HandlingUnit? HandlingUnit, global::Shared.Common.Entities.Lot? Lot, global::Shared.Common.Entities.Lot? OutputLot, global::Shared.Common.Entities.ProductionBatch? ProductionBatch)> args) => new global::Shared.Common.Models.StockMovement()
                {
                    Id = args.Arguments.Id,
                    ProductId = args.Arguments.ProductId,
                    ToLocationId = args.Arguments.ToLocationId,
                    FromLocationId = args.Arguments.FromLocationId,
                    UOMId = args.Arguments.UOMId,
                    HandlingUnitId = args.Arguments.HandlingUnitId,
                    LotId = args.Arguments.LotId,
                    ProductPackagingId = args.Arguments.ProductPackagingId,
                    OutputLotId = args.Arguments.OutputLotId,
                    WeightLotId = args.Arguments.WeightLotId,
                    ProductionBatchId = args.Arguments.ProductionBatchId,
                    Date = args.Arguments.Date,
                    Direction = args.Arguments.Direction,
                    Qty = args.Arguments.Qty,
                    ConversionToBasisFactor = args.Arguments.ConversionToBasisFactor,
                    CreatedBy = args.Arguments.CreatedBy,
                    Status = args.Arguments.Status,
                    TotalValue = args.Arguments.TotalValue,
                    ValuePerBasisUnit = args.Arguments.ValuePerBasisUnit,
                    Document = args.Arguments.Document,
                    Product = args.Arguments.Product,
                    ProductPackaging = args.Arguments.ProductPackaging,
                    FromLocation = args.Arguments.FromLocation,
                    ToLocation = args.Arguments.ToLocation,
                    UOM = args.Arguments.UOM,
                    HandlingUnit = args.Arguments.HandlingUnit,
                    Lot = args.Arguments.Lot,
                    OutputLot = args.Arguments.OutputLot,
                    ProductionBatch = args.Arguments.ProductionBatch,
                }),

                MethodBaseFactory = static () => typeof(global::Shared.Common.Models.StockMovement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                IsPublic = true,
            };
        }
    }
}
