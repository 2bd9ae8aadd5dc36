using Data.Entities.Enums;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Data.DbContexts;

namespace Server.Data;

/// <summary>
/// Writes into a new database the rows that the code finds by a fixed id (the static ids of the entities) or by a
/// fixed code.
/// </summary>
public static class DatabaseSeeder
{
    public static async Task SeedAsync(AppDbContext dbContext)
    {
        var now = DateTime.UtcNow;

        T Row<T>(T entity, Guid? id = null) where T : BaseDbEntity
        {
            entity.Id = id ?? Guid.NewGuid();
            entity.CreatedAt = now;
            entity.UpdatedAt = now;
            dbContext.Set<T>().Add(entity);
            return entity;
        }

        Row(new ActivityStatus { Code = ActivityStatus.ActiveCode }, ActivityStatus.ActiveId);
        // The one company row that Company_GetAsync answers and the Backoffice fills in.
        Row(new Company { Name = "", VatNumber = "" });
        Row(new UOM { Code = "un", Name = "Unidade", Abbreviation = "un", Factor = 1, UomType = UomType.Global }, UOM.BaseUnitId);
        Row(new ProductType { Code = "rawegg", Name = "Ovo cru" }, ProductType.RawEggId);
        Row(new EggGrade { Code = "A", Name = "Classe A" }, EggGrade.AId);
        Row(new EggDefect { Code = "dirty", Name = "Sujo" }, EggDefect.DirtyId);

        Row(new LotType { Code = "rawegg", Name = "Ovo cru" }, LotType.RawEggId);
        Row(new LotType { Code = "finished", Name = "Produto acabado" }, LotType.FinishedProductId);
        Row(new LotType { Code = "industry", Name = "Ovo de indústria" }, LotType.IndustryEggId);
        Row(new HandlingUnitType { Code = HandlingUnitType.PalletCode, Name = "Palete" });

        Row(new TerminalType { Code = "fixed", Name = "Fixo" }, TerminalType.FixedId);
        Row(new TerminalType { Code = "handheld", Name = "Portátil" });
        Row(new TerminalType { Code = "eggHouse", Name = "Pavilhão" });
        foreach (var code in TerminalScreen.ProductionMainCodes)
        {
            Row(new TerminalScreen { Code = code, Name = "Produção" });
        }

        foreach (var code in TerminalScreen.ProductionSatelliteCodes)
        {
            Row(new TerminalScreen { Code = code, Name = "Produção (satélite)" });
        }

        Row(new Country { Name = "Portugal", Iso2 = "PT", Iso3 = "PRT", IsoNum = "620" });
        Row(new LocationType { Code = "packing_centre", Name = "Centro de embalagem", IsRoot = true, HasStock = true });
        Row(new Location { Code = "PROD", Name = "Produção", IsVirtual = true, Active = true }, Location.ProductionId);

        // Document types and statuses; the mappings say which status of which type moves stock.
        var open = Row(new DocumentStatus { Code = "open", Description = "Aberto" });
        var inProgress = Row(new DocumentStatus { Code = "in_progress", Description = "Em curso" });
        var inTransit = Row(new DocumentStatus { Code = "in_transit", Description = "Em trânsito" });
        var closed = Row(new DocumentStatus { Code = "closed", Description = "Fechado" });

        var ms = Row(new DocumentType { Code = "MS", Description = "Movimento de stock", OperationType = OperationTypeCode.Internal });
        var ex = Row(new DocumentType { Code = "EX", Description = "Expedição", OperationType = OperationTypeCode.Outgoing }, DocumentType.EXId);
        var gt = Row(new DocumentType { Code = "GT", Description = "Guia de transporte", OperationType = OperationTypeCode.Internal }, DocumentType.GTId);
        var lp = Row(new DocumentType { Code = "LP", Description = "Lote de produção", OperationType = OperationTypeCode.Production }, DocumentType.LPId);

        void Mapping(DocumentType type, DocumentStatus status, bool stockIn, bool stockOut, bool isFinal = false,
            bool canBeCanceled = false, bool outgoing = false) =>
            Row(new DocumentTypeDocumentStatusMapping
            {
                DocumentTypeId = type.Id, DocumentStatusId = status.Id, MovesStockIn = stockIn, MovesStockOut = stockOut,
                MovesOutgoing = outgoing, IsFinal = isFinal, CanBeCanceled = canBeCanceled,
            });

        Mapping(ms, open, false, false);
        Mapping(ms, closed, true, true, isFinal: true, canBeCanceled: true);
        Mapping(ex, open, false, false, outgoing: true);
        Mapping(ex, inTransit, false, true);
        Mapping(ex, closed, false, true, isFinal: true, canBeCanceled: true);
        Mapping(gt, open, false, false);
        Mapping(gt, inTransit, true, true);
        Mapping(gt, closed, true, true, isFinal: true, canBeCanceled: true);
        Mapping(lp, inProgress, true, true);
        Mapping(lp, closed, true, true, isFinal: true);

        // Production runs (DBProductionRunService) find these by code.
        Row(new ProductType { Code = "packingmaterial", Name = "Material de embalagem" });
        foreach (var (code, name) in new[] { ("draft", "Rascunho"), ("inProgress", "Em produção"), ("paused", "Em pausa"),
                     ("stopped", "Parado"), ("finished", "Terminado") })
            Row(new ProductionState { Code = code, Name = name });
        Row(new ProductionRunSupplyStatus { Code = "active", Name = "Ativo" });

        await dbContext.SaveChangesAsync();
    }
}
