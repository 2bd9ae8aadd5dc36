using Data.Entities.Enums;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Data.DbContexts;

namespace Server.Data;

/// <summary>
/// Writes into a new database the rows that the code finds by a fixed id (the static ids of the entities) or by a
/// fixed code. Every row has a fixed id, the same in the Server's database and in a terminal's (the BarnEntry start
/// seeds its local database with this same file), so documents synced from the Server find their types and statuses.
/// </summary>
public static class DatabaseSeeder
{
    /// <param name="terminal">A terminal's local database: no company row (the sync brings the Server's), and the rows
    /// are stamped as of <see cref="DateTime.UnixEpoch"/>, so the syncs that pull the rows changed after the newest
    /// local one still pull every row of the Server.</param>
    /// <param name="firstUser">The Server's first user; a terminal gets its users by the sync.</param>
    public static async Task SeedAsync(AppDbContext dbContext, bool terminal = false, User? firstUser = null)
    {
        var now = terminal ? DateTime.UnixEpoch : DateTime.UtcNow;

        // The fixed id of a row whose entity names none: 6f1d2a3b-0c4e-4b5a-9e<table>-<row>, as the entities' own.
        static Guid Id(int table, int row) => new($"6f1d2a3b-0c4e-4b5a-9e{table:x2}-{row:x12}");

        T Row<T>(T entity, Guid id) where T : BaseDbEntity
        {
            entity.Id = id;
            entity.CreatedAt = now;
            entity.UpdatedAt = now;
            dbContext.Set<T>().Add(entity);
            return entity;
        }

        Row(new ActivityStatus { Code = ActivityStatus.ActiveCode }, ActivityStatus.ActiveId);
        // The one company row that Company_GetAsync answers and the Backoffice fills in.
        if (!terminal)
            Row(new Company { Name = "", VatNumber = "" }, Id(0x1e, 1));
        if (firstUser != null)
            Row(firstUser, Id(0x20, 1));
        Row(new UOM { Code = "un", Name = "Unidade", Abbreviation = "un", Factor = 1, UomType = UomType.Global }, UOM.BaseUnitId);
        Row(new ProductType { Code = "rawegg", Name = "Ovo cru" }, ProductType.RawEggId);
        // The handheld's allocation dialog asks for a lot where the product's stock tracking type is "lot".
        Row(new StockTrackingType { Code = "lot", Name = "Lote" }, Id(0x1f, 1));
        Row(new EggGrade { Code = "A", Name = "Classe A" }, EggGrade.AId);
        Row(new EggDefect { Code = "dirty", Name = "Sujo" }, EggDefect.DirtyId);

        Row(new LotType { Code = "rawegg", Name = "Ovo cru" }, LotType.RawEggId);
        Row(new LotType { Code = "finished", Name = "Produto acabado" }, LotType.FinishedProductId);
        Row(new LotType { Code = "industry", Name = "Ovo de indústria" }, LotType.IndustryEggId);
        Row(new HandlingUnitType { Code = HandlingUnitType.PalletCode, Name = "Palete" }, Id(0x17, 1));

        Row(new TerminalType { Code = "fixed", Name = "Fixo" }, TerminalType.FixedId);
        Row(new TerminalType { Code = "handheld", Name = "Portátil" }, Id(0x14, 2));
        Row(new TerminalType { Code = "eggHouse", Name = "Pavilhão" }, Id(0x14, 3));
        var screen = 0;
        foreach (var code in TerminalScreen.ProductionMainCodes)
        {
            Row(new TerminalScreen { Code = code, Name = "Produção" }, Id(0x18, ++screen));
        }

        foreach (var code in TerminalScreen.ProductionSatelliteCodes)
        {
            Row(new TerminalScreen { Code = code, Name = "Produção (satélite)" }, Id(0x18, ++screen));
        }

        Row(new Country { Name = "Portugal", Iso2 = "PT", Iso3 = "PRT", IsoNum = "620" }, Id(0x19, 1));
        Row(new LocationType { Code = "packing_centre", Name = "Centro de embalagem", IsRoot = true, HasStock = true }, Id(0x1a, 1));
        Row(new Location { Code = "PROD", Name = "Produção", IsVirtual = true, Active = true }, Location.ProductionId);

        // Document types and statuses; the mappings say which status of which type moves stock.
        var open = Row(new DocumentStatus { Code = "open", Description = "Aberto" }, Id(0x15, 1));
        var inProgress = Row(new DocumentStatus { Code = "in_progress", Description = "Em curso" }, Id(0x15, 2));
        var inTransit = Row(new DocumentStatus { Code = "in_transit", Description = "Em trânsito" }, Id(0x15, 3));
        var closed = Row(new DocumentStatus { Code = "closed", Description = "Fechado" }, Id(0x15, 4));

        var ms = Row(new DocumentType { Code = "MS", Description = "Movimento de stock", OperationType = OperationTypeCode.Internal }, Id(0x13, 4));
        var ex = Row(new DocumentType { Code = "EX", Description = "Expedição", OperationType = OperationTypeCode.Outgoing }, DocumentType.EXId);
        var gt = Row(new DocumentType { Code = "GT", Description = "Guia de transporte", OperationType = OperationTypeCode.Internal }, DocumentType.GTId);
        var lp = Row(new DocumentType { Code = "LP", Description = "Lote de produção", OperationType = OperationTypeCode.Production }, DocumentType.LPId);

        var mapping = 0;
        void Mapping(DocumentType type, DocumentStatus status, bool stockIn, bool stockOut, bool isFinal = false,
            bool canBeCanceled = false, bool outgoing = false) =>
            Row(new DocumentTypeDocumentStatusMapping
            {
                DocumentTypeId = type.Id, DocumentStatusId = status.Id, MovesStockIn = stockIn, MovesStockOut = stockOut,
                MovesOutgoing = outgoing, IsFinal = isFinal, CanBeCanceled = canBeCanceled,
            }, Id(0x16, ++mapping));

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
        Row(new ProductType { Code = "packingmaterial", Name = "Material de embalagem" }, Id(0x1b, 1));
        var state = 0;
        foreach (var (code, name) in new[] { ("draft", "Rascunho"), ("inProgress", "Em produção"), ("paused", "Em pausa"),
                     ("stopped", "Parado"), ("finished", "Terminado") })
            Row(new ProductionState { Code = code, Name = name }, Id(0x1c, ++state));
        Row(new ProductionRunSupplyStatus { Code = "active", Name = "Ativo" }, Id(0x1d, 1));

        await dbContext.SaveChangesAsync();
    }
}
