/*
 * Rebuilds the allocation's unit-of-measure choices from its Product. The product's base unit
 * comes first, followed by one entry per configured product unit, each with a factor relative to
 * the base. Change notifications are raised in a finally block, so an emptied list is still
 * announced when Product is null.
 */
using Shared.Common.Entities;
using CommunityToolkit.Mvvm.Input;
using System.ComponentModel.DataAnnotations;
using Shared.Util;
using Shared.Common.ValueObjects;
using System.Collections.Immutable;

namespace Shared.Common.Models
{
    public partial class DocumentLineAllocationModel : BaseEntityModel<DocumentLineAllocation, DocumentLineAllocationModel>
    {
        private void RefreshUomOptions()
        {
            try
            {
                // Clearing first means a null Product leaves no options rather than stale ones
                // from a previous product.
                UomOptions.Clear();

                if (Product is null)
                {
                    return;
                }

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
                    // The combined factor multiplies the base unit's factor by the conversion:
                    // base Factor 1 with ToBaseFactor 12 gives UomFactor 12, and base Factor 2
                    // would give 24.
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
                OnPropertyChanged(nameof(UomOptions));
                OnPropertyChanged(nameof(PurchaseUomOptions));
                OnPropertyChanged(nameof(SalesUomOptions));
            }
        }
    }
}
