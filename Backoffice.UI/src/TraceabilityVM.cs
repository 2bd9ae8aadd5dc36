/*
 * Drives a traceability screen by turning a typed code, an optional product filter and a direction
 * into a tree of stock movements, with a mass-balance figure for the LP documents it touches.
 * RefreshLots first resolves the code to start lots, either by trade lot or by lot code. It then
 * builds one root per start lot by recursive inventory-history queries, backward or forward. It
 * sums LP quantities over the finished tree and, on the UI thread, replaces Items and the summary
 * fields. Changes to the code, product or direction go through a 200 ms trailing debounce. Each
 * refresh cancels the previous one through the shared CancellationTokenSource, so only the newest
 * run publishes.
 */
using System.Collections.ObjectModel;
using Shared.Common.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Backoffice.UI.Enums;
using Backoffice.UI.Views;
using Data.Entities.Enums;
using Shared.Interfaces;
using Shared.Ui.Interfaces;
using ThrottleDebounce;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;

namespace Backoffice.UI.ViewModels
{
    public partial class TraceabilityVM : ObservableObject
    {
        private readonly IDocumentService _documentService;
        private readonly IInventoryService _inventoryService;
        private readonly ILotService _lotService;
        private readonly IMessageDialogService _messageDialogService;
        private readonly IProductionBatchService _productionBatchService;
        private readonly IProductService _productService;
        private readonly IUIThreadHelper _uiThreadHelper;

        /// <summary>
        /// Token source of the newest refresh. RefreshLots swaps it under _refreshCtsLock at its
        /// start, which cancels any run still in progress.
        /// </summary>
        private CancellationTokenSource? _refreshCts;
        private readonly object _refreshCtsLock = new();
        /// <summary>
        /// Wraps RefreshLots so that a burst of property changes runs it once, 200 ms after the
        /// last change.
        /// </summary>
        private readonly RateLimitedFunc<Task> _refreshLotsDebounced;

        /// <summary>
        /// Figures shown by ScopeSummary. They hold the results of the last finished refresh, not
        /// the current text in the search box.
        /// </summary>
        private int _lastRootCount;
        private int _lastNodeCount;
        private TraceStartKind _lastStartKind = TraceStartKind.Unknown;

        // Última leitura LP (from Mass balance refresh)
        private decimal _mbLpInputs;
        /// <summary>
        /// LP totals from the last refresh. When both are zero, MassBalanceSummary prints "-"
        /// instead of numbers.
        /// </summary>
        private decimal _mbLpOutputs;

        /// <summary>
        /// Records how the search code was interpreted. ParseCode also uses Unknown to mean that no
        /// "TL:" or "L:" prefix was typed.
        /// </summary>
        private enum TraceStartKind
        {
            Unknown,
            TradeLot,
            LotCode
        }

        /// <summary>
        /// One root of a trace: a lot code with its product. Lot is null when a lot-code search
        /// found no history and the typed code is used as is.
        /// </summary>
        private sealed record StartLot(
            string LotCode,
            Guid? ProductId,
            Product? Product,
            Lot? Lot);

        /// <summary>
        /// Result of ResolveStartAsync: which lookup produced the start lots, and the lots
        /// themselves (possibly empty).
        /// </summary>
        private sealed record StartResolution(
            TraceStartKind Kind,
            List<StartLot> Lots);

        /// <summary>
        /// Accepts a plain code, or one prefixed "TL:" (trade lot only) or "L:" (lot code only).
        /// Every change schedules a debounced refresh.
        /// </summary>
        [ObservableProperty]
        private string searchCode = string.Empty;

        [ObservableProperty]
        private Product? selectedProduct;

        [ObservableProperty]
        private TraceDirection traceDirection;

        /// <summary>
        /// Raw selection from the grid. OnSelectedRowChanged unwraps it into SelectedLot.
        /// </summary>
        [ObservableProperty]
        private object? selectedRow;

        [ObservableProperty]
        private TraceabilityLot? selectedLot;

        /// <summary>
        /// Root nodes of the current trace, each holding its movements in Children. RefreshLots
        /// changes it only on the UI thread.
        /// </summary>
        public ObservableCollection<TraceabilityLot> Items { get; } = [];

        public TraceabilityVM(
            IDocumentService documentService,
            IInventoryService inventoryService,
            ILotService lotService,
            IMessageDialogService messageDialogService,
            IProductionBatchService productionBatchService,
            IProductService productService,
            IUIThreadHelper uiThreadHelper)
        {
            _documentService = documentService;
            _inventoryService = inventoryService;
            _lotService = lotService;
            _messageDialogService = messageDialogService;
            _productionBatchService = productionBatchService;
            _productService = productService;
            _uiThreadHelper = uiThreadHelper;

            // Every Clear and Add re-raises both summary properties.
            Items.CollectionChanged += Items_CollectionChanged;

            // With leading false and trailing true, nothing runs on the first call. Only the last
            // call in a 200 ms quiet window invokes RefreshLots.
            _refreshLotsDebounced = Debouncer.Debounce<Task>(
                RefreshLots,
                TimeSpan.FromMilliseconds(200),
                leading: false,
                trailing: true);

            // Not awaited. SearchCode is still empty here, so this run only clears Items and
            // resets the summaries. RefreshLots catches its own exceptions.
            InitializeAsync();
        }

        /// <summary>
        /// Radio-button style binding. A false assignment, as sent by the button being deselected,
        /// is ignored, so only the button being checked changes TraceDirection.
        /// </summary>
        public bool IsBackward
        {
            get => TraceDirection == TraceDirection.Backward;
            set
            {
                if (!value) return;
                // Default is Backward already; only raise change if needed.
                if (TraceDirection != TraceDirection.Backward)
                    TraceDirection = TraceDirection.Backward;
            }
        }

        public bool IsForward
        {
            get => TraceDirection == TraceDirection.Forward;
            set
            {
                if (!value) return;
                if (TraceDirection != TraceDirection.Forward)
                    TraceDirection = TraceDirection.Forward;
            }
        }

        public string ScopeSummary
        {
            get
            {
                var dir = TraceDirection == TraceDirection.Backward
                    ? "Para trás"
                    : "Para frente";

                var typed = string.IsNullOrWhiteSpace(SearchCode)
                    ? "-"
                    : SearchCode.Trim();

                var product = SelectedProduct?.Name ?? "Todos";

                var typeText = _lastStartKind switch
                {
                    TraceStartKind.TradeLot => "TradeLot",
                    TraceStartKind.LotCode => "Lote",
                    _ => "-"
                };

                // Keep it short (single line)
                return $"Direção: {dir} · Código: {typed} ({typeText}) · Produto: {product} · Lotes: {_lastRootCount} · Movimentos: {_lastNodeCount}";
            }
        }

        /// <summary>
        /// Delta is outputs minus inputs. Example: inputs 100 and outputs 94.6 give a delta of
        /// -5.4, which FormatQty prints as "(5)".
        /// </summary>
        public string MassBalanceSummary
        {
            get
            {
                // Keep this strictly as "LP" key-value output.
                if (_mbLpInputs == 0 && _mbLpOutputs == 0)
                    return "Mass balance (LP): -";

                var delta = _mbLpOutputs - _mbLpInputs;

                return $"Mass balance (LP): Entradas {FormatQty(_mbLpInputs)} · Saídas {FormatQty(_mbLpOutputs)} · Δ {FormatQty(delta)}";
            }
        }

        /// <summary>
        /// Three format sections. Positive values use "#.#0". Negative values drop the sign and are
        /// rounded to a whole number in parentheses, so -5.4 gives "(5)". Zero prints "0".
        /// </summary>
        private static string FormatQty(decimal v)
        {
            return v.ToString("#.#0;(0);0");
        }

        private async Task InitializeAsync()
        {
            // Initial search
            await RefreshLots();
        }

        /// <summary>
        /// Grid rows may be the TraceabilityLot itself or a wrapper exposing it through a
        /// "DataItem" property, found by reflection. Any other object yields null.
        /// </summary>
        private static TraceabilityLot? ExtractTraceabilityLot(object? row)
        {
            if (row == null) return null;

            // Our ItemsSource items are TraceabilityLot, so unwrap when possible.
            if (row is TraceabilityLot t)
                return t;

            var prop = row.GetType().GetProperty("DataItem");
            if (prop != null && prop.GetValue(row) is TraceabilityLot viaProp)
                return viaProp;

            return null;
        }

        /// <summary>
        /// Items changes one element at a time, so a refresh with n roots raises n+1 pairs of
        /// notifications before RefreshLots raises its own final pair.
        /// </summary>
        private void Items_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            OnPropertyChanged(nameof(ScopeSummary));
            OnPropertyChanged(nameof(MassBalanceSummary));
        }

        /// <summary>
        /// The debouncer may return null instead of a task; callers then get a completed task, so
        /// awaiting is always possible.
        /// </summary>
        private Task RefreshLotsDebounced() => _refreshLotsDebounced.Invoke() ?? Task.CompletedTask;

        /// <summary>
        /// Sequence: take a fresh token, resolve the start lots, build the tree in the chosen
        /// direction, compute the LP balance, then publish on the UI thread. A cancelled run
        /// returns quietly and leaves Items to the newer run.
        /// </summary>
        private async Task RefreshLots()
        {
            try
            {
                CancellationToken ct;
                // The cancel, dispose and replace steps happen under one lock. Two overlapping
                // runs therefore never share a token, and the older one always sees cancellation.
                lock (_refreshCtsLock)
                {
                    _refreshCts?.Cancel();
                    _refreshCts?.Dispose();
                    _refreshCts = new CancellationTokenSource();
                    ct = _refreshCts.Token;
                }

                // Code and direction are captured once, so the whole run uses the values it
                // started with even if the user keeps typing.
                var code = (SearchCode ?? string.Empty).Trim();
                var dir = TraceDirection;

                // A blank code publishes an empty state instead of querying. This resets the start
                // kind, the counts and the LP totals, so both summaries show "-" or zero.
                if (string.IsNullOrWhiteSpace(code))
                {
                    await _uiThreadHelper.RunOnUIThreadAsync(() =>
                    {
                        Items.Clear();
                        _lastRootCount = 0;
                        _lastNodeCount = 0;
                        _lastStartKind = TraceStartKind.Unknown;
                        _mbLpInputs = decimal.Zero;
                        _mbLpOutputs = decimal.Zero;
                        OnPropertyChanged(nameof(ScopeSummary));
                        OnPropertyChanged(nameof(MassBalanceSummary));
                    });
                    return;
                }

                // Lives for this run only. It is keyed by lot code and product id, and lets the
                // builders reuse histories already fetched while resolving a lot code.
                var historyCache = new Dictionary<(string LotCode, Guid? ProductId), List<StockMovement>>();

                var start = await ResolveStartAsync(code, historyCache, ct).ConfigureAwait(false);
                // Cancellation here means a newer refresh has taken over. Returning before any UI
                // write keeps stale results off the screen.
                if (ct.IsCancellationRequested) return;

                // Written before the tree is built. ScopeSummary only re-reads it when the final
                // notifications are raised.
                _lastStartKind = start.Kind;

                List<TraceabilityLot> resultLots = dir == TraceDirection.Backward
                    ? await BuildBackwardAsync(start, historyCache, ct).ConfigureAwait(false)
                    : await BuildForwardAsync(start, historyCache, ct).ConfigureAwait(false);

                if (ct.IsCancellationRequested) return;

                // Compute LP mass balance (and stash into VM)
                var (lpInputs, lpOutputs) = await ComputeLpMassBalanceAsync(resultLots, ct).ConfigureAwait(false);

                // rootCount counts start lots that produced children. nodeCount also includes the
                // roots themselves, as CountNodes counts every level.
                var rootCount = resultLots.Count;
                var nodeCount = CountNodes(resultLots);

                await _uiThreadHelper.RunOnUIThreadAsync(() =>
                {
                    Items.Clear();
                    foreach (var l in resultLots)
                        Items.Add(l);

                    _lastRootCount = rootCount;
                    _lastNodeCount = nodeCount;
                    _mbLpInputs = lpInputs;
                    _mbLpOutputs = lpOutputs;

                    OnPropertyChanged(nameof(ScopeSummary));
                    OnPropertyChanged(nameof(MassBalanceSummary));
                });
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception ex)
            {
                // Any other failure is shown with its message. Items and the summaries keep the
                // results of the previous successful refresh.
                _messageDialogService.ShowError("Erro ao atualizar", ex.Message);
            }
        }

        /// <summary>
        /// Order of attempts: unless "L:" was given, trade lots are tried first and win if any
        /// match. "TL:ABC" with no match yields an empty TradeLot result. A plain "ABC" with no
        /// trade-lot match falls through to a lot-code lookup. "L:ABC" goes straight to the
        /// lot-code lookup.
        /// </summary>
        private async Task<StartResolution> ResolveStartAsync(
            string code,
            Dictionary<(string LotCode, Guid? ProductId), List<StockMovement>> historyCache,
            CancellationToken ct)
        {
            var (forcedKind, normalized) = ParseCode(code);

            if (forcedKind != TraceStartKind.LotCode)
            {
                var tradeLots = await GetLotsByTradeLotAsync(normalized, ct).ConfigureAwait(false);
                if (tradeLots.Count > 0)
                {
                    // Lots with a blank code are dropped. Several lots sharing a code and product
                    // collapse into one start, so each pair is traced once.
                    var start = tradeLots
                        .Where(l => !string.IsNullOrWhiteSpace(l.Code))
                        .Select(l => new StartLot(l.Code, l.ProductId, l.Product, l))
                        .DistinctBy(x => (x.LotCode, x.ProductId))
                        .ToList();

                    return new StartResolution(TraceStartKind.TradeLot, start);
                }

                if (forcedKind == TraceStartKind.TradeLot)
                    return new StartResolution(TraceStartKind.TradeLot, new List<StartLot>());
            }

            var lotCodes = await ResolveLotCodeAsync(normalized, historyCache, ct).ConfigureAwait(false);
            return new StartResolution(TraceStartKind.LotCode, lotCodes);
        }

        /// <summary>
        /// The prefix check ignores case and trims again after the prefix. For example, " tl: X1 "
        /// gives (TradeLot, "X1"), "L:42" gives (LotCode, "42"), and "X1" gives (Unknown, "X1").
        /// </summary>
        private static (TraceStartKind forcedKind, string normalized) ParseCode(string? raw)
        {
            var trimmed = (raw ?? string.Empty).Trim();

            if (trimmed.StartsWith("TL:", StringComparison.OrdinalIgnoreCase))
                return (TraceStartKind.TradeLot, trimmed[3..].Trim());

            if (trimmed.StartsWith("L:", StringComparison.OrdinalIgnoreCase))
                return (TraceStartKind.LotCode, trimmed[2..].Trim());

            return (TraceStartKind.Unknown, trimmed);
        }

        /// <summary>
        /// Restricted to the selected product when one is set. The Product navigation is requested
        /// so the start lots can carry it into the root nodes.
        /// </summary>
        private async Task<List<Lot>> GetLotsByTradeLotAsync(string tradeLotCode, CancellationToken ct)
        {
            ct.ThrowIfCancellationRequested();

            var filter = new LotFilter
            {
                TradeLotCodeSearch = tradeLotCode,
                ProductId = SelectedProduct?.Id
            };

            var lots = await _lotService
                .GetAllAsync(filter, nameof(Lot.TradeLot), nameof(Lot.Product))
                .ConfigureAwait(false);

            return lots ?? [];
        }

        /// <summary>
        /// Reads the stock history for the code, including virtual locations. It returns one start
        /// per distinct lot code and product pair found in it. With no usable movements, it falls
        /// back to the typed code and the selected product.
        /// </summary>
        private async Task<List<StartLot>> ResolveLotCodeAsync(
            string lotCode,
            Dictionary<(string LotCode, Guid? ProductId), List<StockMovement>> historyCache,
            CancellationToken ct)
        {
            ct.ThrowIfCancellationRequested();

            var filter = new InventoryFilter
            {
                LotCode = lotCode,
                IncludeVirtual = true
            };

            if (SelectedProduct?.Id is not null)
                filter.ProductId = SelectedProduct!.Id;

            var history = await _inventoryService.GetStockHistoryAsync(filter).ConfigureAwait(false)
                          ?? [];

            // Cache by lotCode+productFilter
            var cacheKey = (lotCode, SelectedProduct?.Id);
            // Seeds the per-run cache under the typed code and the selected product id. Builders
            // hit it only when a start lot has exactly that code and product id, as in the
            // fallback case.
            if (!historyCache.ContainsKey(cacheKey))
                historyCache[cacheKey] = history;

            var groupedByLotProduct = history
                .Where(m => m.Lot is not null && !string.IsNullOrWhiteSpace(m.Lot.Code))
                .GroupBy(m => new { m.Lot!.Code, m.ProductId })
                .ToList();

            if (groupedByLotProduct.Count == 0)
                return [new StartLot(lotCode, SelectedProduct?.Id, SelectedProduct, null)];

            return groupedByLotProduct
                .Select(g =>
                {
                    var first = g.First();
                    return new StartLot(g.Key.Code, g.Key.ProductId, first.Product, first.Lot);
                })
                .DistinctBy(x => (x.LotCode, x.ProductId))
                .ToList();
        }

        /// <summary>
        /// A cache hit returns the same list instance without touching the service or checking the
        /// token. A miss queries by lot code and, when given, product id, then stores the result.
        /// </summary>
        private async Task<List<StockMovement>> GetHistoryCachedAsync(
            Dictionary<(string LotCode, Guid? ProductId), List<StockMovement>> cache,
            string lotCode,
            Guid? productId,
            CancellationToken ct)
        {
            var key = (lotCode, productId);
            if (cache.TryGetValue(key, out var cached))
                return cached;

            ct.ThrowIfCancellationRequested();

            var filter = new InventoryFilter
            {
                LotCode = lotCode,
                IncludeVirtual = true
            };
            if (productId is not null)
                filter.ProductId = productId.Value;

            var history = await _inventoryService.GetStockHistoryAsync(filter).ConfigureAwait(false)
                          ?? [];

            cache[key] = history;
            return history;
        }

        /// <summary>
        /// For each start lot, every Input movement in its history becomes a child, newest first,
        /// and each child is traced backward. Start lots that yield no children are left out of the
        /// result.
        /// </summary>
        private async Task<List<TraceabilityLot>> BuildBackwardAsync(
            StartResolution start,
            Dictionary<(string LotCode, Guid? ProductId), List<StockMovement>> historyCache,
            CancellationToken ct)
        {
            var result = new List<TraceabilityLot>();

            foreach (var lot in start.Lots)
            {
                ct.ThrowIfCancellationRequested();

                var root = new TraceabilityLot
                {
                    Name = lot.LotCode,
                    Product = lot.Product
                };

                var history = await GetHistoryCachedAsync(historyCache, lot.LotCode, lot.ProductId, ct).ConfigureAwait(false);

                var inputsList = history
                    .Where(sm => sm.Direction == StockMovementDirection.Input)
                    .OrderByDescending(sm => sm.Date)
                    .ToList();

                // Shared by all branches under one root, so a movement reached by two paths is
                // expanded only the first time.
                var visited = new HashSet<string>();
                foreach (var movement in inputsList)
                {
                    ct.ThrowIfCancellationRequested();
                    root.Children.Add(await TraceBackwardRecursive(movement, ct, visited).ConfigureAwait(false));
                }

                if (root.Children.Count > 0)
                    result.Add(root);
            }

            return result;
        }

        /// <summary>
        /// Starts from Input movements into real locations, oldest first. If the lot has none, it
        /// falls back to its earliest movement of any kind, so any lot with history still gets a
        /// root.
        /// </summary>
        private async Task<List<TraceabilityLot>> BuildForwardAsync(
            StartResolution start,
            Dictionary<(string LotCode, Guid? ProductId), List<StockMovement>> historyCache,
            CancellationToken ct)
        {
            var result = new List<TraceabilityLot>();

            foreach (var lot in start.Lots)
            {
                ct.ThrowIfCancellationRequested();

                var root = new TraceabilityLot
                {
                    Name = lot.LotCode,
                    Product = lot.Product
                };

                var history = await GetHistoryCachedAsync(historyCache, lot.LotCode, lot.ProductId, ct).ConfigureAwait(false);

                var outputsList = history
                    .Where(m => m.Direction == StockMovementDirection.Input && m.ToLocation != null && !m.ToLocation.IsVirtual)
                    .OrderBy(m => m.Date)
                    .ToList();

                if (outputsList.Count == 0)
                {
                    var fallbackFirst = history.OrderBy(m => m.Date).FirstOrDefault();
                    if (fallbackFirst != null)
                        outputsList.Add(fallbackFirst);
                }

                var visited = new HashSet<string>();
                foreach (var movement in outputsList)
                {
                    ct.ThrowIfCancellationRequested();
                    root.Children.Add(await TraceForwardRecursive(movement, ct, visited).ConfigureAwait(false));
                }

                if (root.Children.Count > 0)
                    result.Add(root);
            }

            return result;
        }

        /// <summary>
        /// Collects the id of every LP document in the tree, then sums the absolute quantities of
        /// each document's movements. Input into a virtual location counts as input; Input into a
        /// real location counts as output. Example: one document with Input to virtual -10 and
        /// Input to real 8 gives inputs 10 and outputs 8.
        /// </summary>
        private async Task<(decimal Inputs, decimal Outputs)> ComputeLpMassBalanceAsync(
            List<TraceabilityLot> roots,
            CancellationToken ct)
        {
            // Find all LP docs referenced by the tree
            var lpDocIds = new HashSet<Guid>();

            // Depth-first over all levels. The HashSet means an LP document appearing in several
            // branches is queried and summed once.
            void Walk(IEnumerable<TraceabilityLot> nodes)
            {
                foreach (var node in nodes)
                {
                    var doc = node.Document;
                    if (doc is not null && doc.DocumentTypeId == DocumentType.LPId && doc.Id is not null)
                        lpDocIds.Add(doc.Id.Value);

                    if (node.Children is not null && node.Children.Count > 0)
                        Walk(node.Children);
                }
            }

            Walk(roots);

            // Without LP documents the result is (0, 0), which MassBalanceSummary shows as "-".
            if (lpDocIds.Count == 0)
                return (0m, 0m);

            decimal inputs = 0m;
            decimal outputs = 0m;

            // IMPORTANT:
            // GetStockHistoryAsync requires ProductId OR LotCode OR DocumentId,
            // otherwise it silently returns an empty list.
            foreach (var docId in lpDocIds)
            {
                ct.ThrowIfCancellationRequested();

                var filter = new InventoryFilter
                {
                    DocumentId = docId,
                    IncludeVirtual = true
                };

                var docHistory = await _inventoryService.GetStockHistoryAsync(filter).ConfigureAwait(false)
                                 ?? new List<StockMovement>();

                // LP INPUT: from = ? -> to = Virtual
                inputs += docHistory
                    .Where(m => m.Direction == StockMovementDirection.Input && (m.ToLocation?.IsVirtual ?? false))
                    .Sum(m => Math.Abs(m.Quantity));

                // LP OUTPUT : from = ? -> to = real location
                outputs += docHistory
                    .Where(m => m.Direction == StockMovementDirection.Input && m.ToLocation != null && !m.ToLocation.IsVirtual)
                    .Sum(m => Math.Abs(m.Quantity));
            }

            return (inputs, outputs);
        }

        /// <summary>
        /// Counts every node at every depth. Example: two roots with three children each, one of
        /// which has one child, gives 2 + 6 + 1 = 9.
        /// </summary>
        private static int CountNodes(IEnumerable<TraceabilityLot> roots)
        {
            int Walk(IEnumerable<TraceabilityLot> lots)
            {
                var count = 0;
                foreach (var l in lots)
                {
                    count++;
                    if (l.Children != null && l.Children.Count > 0)
                        count += Walk(l.Children);
                }
                return count;
            }

            return Walk(roots);
        }

        /// <summary>
        /// Trace recursively backward from the latest movement
        /// </summary>
        private async Task<TraceabilityLot> TraceBackwardRecursive(
            StockMovement movement,
            CancellationToken ct,
            HashSet<string> visited)
        {
            // The key combines document, exact date, product, lot, both locations, signed quantity
            // and direction. A movement already in visited is returned as a leaf without children,
            // which ends cycles between locations.
            ct.ThrowIfCancellationRequested();

            var movementKey =
                $"{movement.DocumentId}:{movement.Date:O}:{movement.ProductId}:{movement.Lot?.Id}:{movement.FromLocation?.Id}:{movement.ToLocation?.Id}:{movement.Quantity}:{movement.Direction}";

            if (!visited.Add(movementKey))
            {
                return new TraceabilityLot
                {
                    Name = movement.Document.Barcode,
                    Document = movement.Document,
                    Product = movement.Product,
                    Customer = movement.Customer,
                    Supplier = movement.Supplier,
                    Date = movement.Date,
                    Lot = movement.Lot,
                    Quantity = Math.Abs(movement.Quantity),
                    MovementDirection = movement.Direction,
                    OriginLocation = movement.FromLocation,
                    DestinationLocation = movement.ToLocation
                };
            }

            var node = new TraceabilityLot
            {
                Name = movement.Document.Barcode,
                Document = movement.Document,
                Product = movement.Product,
                Customer = movement.Customer,
                Supplier = movement.Supplier,
                Date = movement.Date,
                Lot = movement.Lot,
                Quantity = Math.Abs(movement.Quantity),
                MovementDirection = movement.Direction,
                OriginLocation = movement.FromLocation,
                DestinationLocation = movement.ToLocation
            };

            // Case LP INPUT (virtual → real location)
            if (movement.Document.DocumentTypeId == DocumentType.LPId &&
                movement.Location != null && !movement.Location.IsVirtual)
            {
                // Here the LP document's movements are fetched by document id, because the
                // inventory query needs a product, lot code or document id.
                var lpFilter = new InventoryFilter
                {
                    DocumentId = movement.Document.Id!.Value,
                    IncludeVirtual = true
                };

                var lpMovements = await _inventoryService.GetStockHistoryAsync(lpFilter).ConfigureAwait(false)
                                  ?? new List<StockMovement>();

                // Restricts the LP document's movements to the same production batch, so other
                // batches in the same document do not appear as sources.
                if (movement.ProductionBatch != null)
                {
                    lpMovements = lpMovements
                        .Where(cm => cm.ProductionBatch is not null &&
                                     cm.ProductionBatch.Id == movement.ProductionBatch.Id)
                        .ToList();
                }

                // Sources are the document's Input movements into virtual locations dated no later
                // than this one, newest first. Each is traced backward in turn.
                var lpPrevs = lpMovements
                    .Where(cm => cm.Direction == StockMovementDirection.Input &&
                                 (cm.ToLocation?.IsVirtual ?? false))
                    .Where(cm => cm.Date <= movement.Date)
                    .OrderByDescending(cm => cm.Date)
                    .ToList();

                foreach (var prev in lpPrevs)
                {
                    ct.ThrowIfCancellationRequested();
                    node.Children.Add(await TraceBackwardRecursive(prev, ct, visited).ConfigureAwait(false));
                }

                // LP nodes stop here; the standard location-based lookup below is not applied to
                // them.
                return node;
            }

            // Standard case (INPUT real location)
            var fromLocation = movement.FromLocation;
            // A movement without a from-location has nothing earlier to follow and stays a leaf.
            if (fromLocation != null)
            {
                // Looks for earlier stock of the same product, lot code and handling unit at the
                // location the goods came from.
                var filter = new InventoryFilter
                {
                    ProductId = movement.ProductId,
                    LotCode = movement.Lot?.Code,
                    LocationIds = [fromLocation.Id!.Value],
                    HandlingUnitId = movement.HandlingUnit?.Id,
                    IncludeVirtual = true
                };

                var prevMovements = await _inventoryService.GetStockHistoryAsync(filter).ConfigureAwait(false)
                                    ?? new List<StockMovement>();

                // Keeps Input movements dated no later than this one, newest first, and skips
                // those whose counterpart is this movement's own location.
                var prevs = prevMovements
                    .Where(cm => cm.Direction == StockMovementDirection.Input &&
                                 (cm.CounterpartLocation == null ||
                                  cm.CounterpartLocation.Id != movement.LocationId))
                    .Where(cm => cm.Date <= movement.Date)
                    .OrderByDescending(cm => cm.Date)
                    .ToList();

                foreach (var prev in prevs)
                {
                    ct.ThrowIfCancellationRequested();
                    node.Children.Add(await TraceBackwardRecursive(prev, ct, visited).ConfigureAwait(false));
                }
            }

            return node;
        }

        /// <summary>
        /// Trace recursively forward from the first (or last) movement
        /// </summary>
        private async Task<TraceabilityLot> TraceForwardRecursive(
            StockMovement movement,
            CancellationToken ct,
            HashSet<string> visited)
        {
            // Unlike the backward nodes, forward nodes carry no Customer or Supplier. The node is
            // built before the visited check, so a revisit returns it as a leaf.
            ct.ThrowIfCancellationRequested();

            var node = new TraceabilityLot
            {
                Name = movement.Document.Barcode,
                Document = movement.Document,
                Product = movement.Product,
                Date = movement.Date,
                Lot = movement.Lot,
                Quantity = Math.Abs(movement.Quantity),
                MovementDirection = movement.Direction,
                OriginLocation = movement.FromLocation,
                DestinationLocation = movement.ToLocation
            };

            var movementKey =
                $"{movement.DocumentId}:{movement.Date:O}:{movement.ProductId}:{movement.Lot?.Id}:{movement.FromLocation?.Id}:{movement.ToLocation?.Id}:{movement.Quantity}:{movement.Direction}";

            if (!visited.Add(movementKey))
            {
                return node;
            }

            // Case LP OUTPUT (real → virtual location)
            if (movement.Document.DocumentTypeId == DocumentType.LPId &&
                (movement.ToLocation?.IsVirtual ?? false))
            {
                // LP branch: the document's Input movements into real locations, limited to the
                // same production batch when one is set, become the next steps in date order.
                // Unlike the backward branch, there is no date cut-off.
                var lpFilter = new InventoryFilter
                {
                    DocumentId = movement.Document.Id!.Value,
                    IncludeVirtual = true
                };

                var lpMovements = await _inventoryService.GetStockHistoryAsync(lpFilter).ConfigureAwait(false)
                                  ?? new List<StockMovement>();

                if (movement.ProductionBatch != null)
                {
                    lpMovements = lpMovements
                        .Where(m => m.ProductionBatch is not null &&
                                    m.ProductionBatch.Id == movement.ProductionBatch.Id)
                        .ToList();
                }

                var lpNexts = lpMovements
                    .Where(m => m.Direction == StockMovementDirection.Input &&
                                m.ToLocation != null && !m.ToLocation.IsVirtual)
                    .OrderBy(m => m.Date)
                    .ToList();

                foreach (var next in lpNexts)
                {
                    ct.ThrowIfCancellationRequested();
                    node.Children.Add(await TraceForwardRecursive(next, ct, visited).ConfigureAwait(false));
                }

                return node;
            }

            // Standard case (OUTPUT real location)
            var tolocation = movement.ToLocation;
            // The trace ends at movements with no destination or with a virtual one.
            if (tolocation == null || tolocation.IsVirtual) return node;

            // Looks up later activity of the same product, lot code and handling unit at the
            // destination location.
            var filter = new InventoryFilter
            {
                ProductId = movement.ProductId,
                LotCode = movement.Lot?.Code,
                LocationIds = [tolocation.Id!.Value],
                HandlingUnitId = movement.HandlingUnit?.Id,
                IncludeVirtual = true
            };

            var nextMovements = await _inventoryService.GetStockHistoryAsync(filter).ConfigureAwait(false)
                               ?? new List<StockMovement>();

            // Keeps every non-Input movement, plus Input movements from EX documents, dated on or
            // after this one and oldest first. The visited set stops a movement from expanding
            // again if it comes back here.
            var nexts = nextMovements
                .Where(m => m.Direction != StockMovementDirection.Input ||
                            (m.Direction == StockMovementDirection.Input &&
                             m.Document.DocumentTypeId == DocumentType.EXId))
                .Where(m => m.Date >= movement.Date)
                .OrderBy(m => m.Date)
                .ToList();

            foreach (var next in nexts)
            {
                ct.ThrowIfCancellationRequested();
                node.Children.Add(await TraceForwardRecursive(next, ct, visited).ConfigureAwait(false));
            }

            return node;
        }
        #region Search

        /// <summary>
        /// Clearing the code schedules a refresh that empties the tree.
        /// </summary>
        [RelayCommand]
        private void CodeClear()
        {
            SearchCode = string.Empty;
        }

        [RelayCommand]
        private void CodeSearch()
        {
            // Use our custom TradeLotSearchWindow
            var window = new TradeLotSearchWindow();

            // ShowDialog returns a nullable bool. A cancelled dialog, or one with no selection,
            // leaves the current code untouched.
            var result = window.ShowDialog();
            if (result == false || window.Result is null)
                return;

            // Put the selected code into the single search textbox
            SearchCode = window.Result.Code;
        }

        /// <summary>
        /// Returns the chosen product only when the dialog was confirmed with a result; otherwise
        /// it returns null.
        /// </summary>
        private Product? ShowProductSearchWindow()
        {
            var window = new ProductSearchWindow();
            var result = window.ShowDialog();

            if (result == true && window.Result is not null)
                return window.Result;

            return null;
        }

        [RelayCommand]
        private void ProductSearch()
        {
            // A cancelled search keeps the current product filter instead of clearing it.
            var product = ShowProductSearchWindow();
            if (product is null) return;

            SelectedProduct = product;
        }

        [RelayCommand]
        private void ProductClear()
        {
            SelectedProduct = null;
        }

        [RelayCommand]
        private async Task Close()
        {
            await Task.CompletedTask;
        }
        #endregion

        /// <summary>
        /// The product filter changes both the trade-lot and the lot-code queries, so the whole
        /// trace is rebuilt after the debounce.
        /// </summary>
        async partial void OnSelectedProductChanged(Product? oldValue, Product? newValue)
        {
            OnPropertyChanged(nameof(ScopeSummary));
            await RefreshLotsDebounced();
        }

        async partial void OnSearchCodeChanged(string oldValue, string newValue)
        {
            OnPropertyChanged(nameof(ScopeSummary));
            await RefreshLotsDebounced();
        }

        /// <summary>
        /// Both radio properties derive from TraceDirection and are re-raised together. The
        /// debounced refresh task is not awaited.
        /// </summary>
        partial void OnTraceDirectionChanged(TraceDirection oldValue, TraceDirection newValue)
        {
            OnPropertyChanged(nameof(IsBackward));
            OnPropertyChanged(nameof(IsForward));
            OnPropertyChanged(nameof(ScopeSummary));
            _ = RefreshLotsDebounced();
        }

        /// <summary>
        /// Keeps SelectedLot in step with the grid row, or sets it to null when the row is neither
        /// a TraceabilityLot nor a wrapper of one.
        /// </summary>
        partial void OnSelectedRowChanged(object? oldValue, object? newValue)
        {
            SelectedLot = ExtractTraceabilityLot(newValue);
        }
    }
}
