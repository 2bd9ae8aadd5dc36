/*
 * Builds a document line's unit-of-measure choices the same way as for allocations, and totals the
 * quantity its allocations cover in the line's own unit. Each allocation is converted through the
 * ratio of unit factors, so allocations entered in other units are summed in this line's unit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Util;

namespace Shared.Common.Models
{
    public partial class DocumentLineModel : BaseEntityModel<DocumentLine, DocumentLineModel>
    {
        private void RefreshUomOptions()
        {
            try
            {
                UomOptions.Clear();

                if (Product is null)
                {
                    return;
                }

                // The base unit is offered for both sales and purchase with ToBaseFactor 1,
                // whatever the product's unit settings say.
                UomOptions.Add(new()
                {
                    Uom = Product.UOM,
                    ToBaseFactor = 1m,
                    UomFactor = Product.UOM.Factor,
                    UseInSales = true,
                    UseInPurchase = true,
                    IsDefaultSalesUom = Product.UOM?.Id == Product.DefaultSalesUOM?.Id,
                    IsDefaultPurchaseUom = Product.UOM?.Id == Product.DefaultPurchaseUOM?.Id
                });

                foreach (var productUom in Product.ProductUoms)
                {
                    UomOptions.Add(new()
                    {
                        Uom = productUom.UOM,
                        ToBaseFactor = productUom.ToBaseFactor,
                        UomFactor = Product.UOM.Factor * productUom.ToBaseFactor,
                        UseInSales = productUom.UseInSales,
                        UseInPurchase = productUom.UseInPurchase,
                        IsDefaultSalesUom = productUom.UOM?.Id == Product.DefaultSalesUOM?.Id,
                        IsDefaultPurchaseUom = productUom.UOM?.Id == Product.DefaultPurchaseUOM?.Id
                    });
                }
            }
            finally
            {
                // These are raised even on the early return, so views showing these lists refresh
                // after the product is cleared.
                OnPropertyChanged(nameof(UomOptions));
                OnPropertyChanged(nameof(PurchaseUomOptions));
                OnPropertyChanged(nameof(SalesUomOptions));
            }
        }

        /// <summary>
        /// Sums allocation quantities, converting each from the allocation's UOMFactor to this
        /// line's.
        /// </summary>
        public decimal GetAllocatedQuantity()
        {
            foreach (var dla in DocumentLineAllocations)
            {
                // Writes each allocation's quantity and factors to the console; the loop does not
                // affect the returned sum.
                Console.WriteLine($"Allocation: dla.Quantity={dla.Quantity}, dla.UOMFactor={dla.UOMFactor}, UOMFactor={UOMFactor}");
            }
            // Example: with a line UOMFactor of 1, an allocation of 2 with UOMFactor 12
            // contributes 2 × 12 / 1 = 24. An allocation with the same factor adds its quantity
            // unchanged, and no allocations sum to 0.
            return DocumentLineAllocations.Sum(adq => adq.UOMFactor == UOMFactor
                ? adq.Quantity
                : adq.Quantity * adq.UOMFactor / UOMFactor);
        }
    }
}
