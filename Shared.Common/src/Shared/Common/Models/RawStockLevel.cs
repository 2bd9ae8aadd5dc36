using System;
using Data.Entities.Enums;
using PolyType;
using Shared.Common.Entities;
namespace Shared.Common.Models
{
    [GenerateShape]
    public partial record RawStockLevel
    {
        /// <summary>
        /// The ids hold the keys. The reference properties below start null and are filled
        /// separately.
        /// </summary>
        public Guid ProductId { get; set; }
        public Guid? ProductPackagingId { get; set; }
        public Guid LocationId { get; set; }
        public Guid? HandlingUnitId { get; set; }
        public Guid? LotId { get; set; }
        public Guid? ProductionBatchId { get; set; }

        public Guid UOMId { get; set; }
        public StockStatus Status { get; set; }
        public decimal Quantity { get; set; }
        public decimal UOMFactor { get; set; }
        public decimal BaseQuantity { get; set; }
        public Product Product { get; set; } = null;
        public ProductPackaging ProductPackaging { get; set; } = null;
        public Location Location { get; set; } = null;
        public HandlingUnit HandlingUnit { get; set; } = null;
        public Lot Lot { get; set; } = null;
        public ProductionBatch ProductionBatch { get; set; } = null;
        public UOM UOM { get; set; } = null;
        public UOM BaseUOM { get; set; } = null;
    }
}
