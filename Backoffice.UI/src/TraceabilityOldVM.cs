/*
 * Builds traceability trees for finished-product lots that match a trade lot code, optionally
 * narrowed to one product, by walking stock movement history either backward or forward. Changing
 * the trade lot code, product or direction raises ScopeSummary and schedules a debounced refresh.
 * Each refresh cancels the previous run's token, loads matching lots from the lot service, groups
 * them by trade lot and then by lot code, and expands each lot's movements recursively through the
 * inventory service. The finished tree and its counts are swapped into Items on the UI thread, and
 * a selected grid row is unwrapped into SelectedLot.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Backoffice.UI.Enums;
using Backoffice.UI.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Data.Entities.Enums;
using Shared.Client.Wpf.BackofficeWindows;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.Models;
using Shared.Interfaces;
using Shared.Ui.Interfaces;
using ThrottleDebounce;

namespace Backoffice.UI.ViewModels;

public partial class TraceabilityOldVM : ObservableObject
{
	private readonly IProductionBatchService _productionBatchService;
	private readonly IDocumentService _documentService;
	private readonly IInventoryService _inventoryService;
	private readonly ILotService _lotService;
	private readonly IMessageDialogService _messageDialogService;
	private readonly IProductService _productService;
	private readonly IUIThreadHelper _uiThreadHelper;

	// Cancellation + guard to prevent overlapping refreshes
	private readonly object _refreshCtsLock = new();
	/// <summary>
	/// Token source of the latest refresh. It is replaced under _refreshCtsLock on every refresh,
	/// so older runs see their token cancelled.
	/// </summary>
	private CancellationTokenSource? _refreshCts;
	/// <summary>
	/// RefreshLots behind a 200 ms trailing debounce, so a burst of property changes produces one
	/// refresh after the input settles.
	/// </summary>
	private readonly RateLimitedFunc<Task> _refreshLotsDebounced;

	/// <summary>
	/// Root and total node counts of the last loaded tree, set together with Items on the UI thread
	/// and read by ScopeSummary.
	/// </summary>
	private int _lastRootCount;
	private int _lastNodeCount;

	#region observable properties

	[ObservableProperty]
	private Product? selectedProduct;

	[ObservableProperty]
	private TraceDirection traceDirection = TraceDirection.Backward;

	/// <summary>
	/// Raw row from the view, either a TraceabilityLot or an object exposing one through a DataItem
	/// property; OnSelectedRowChanged unwraps it into SelectedLot.
	/// </summary>
	[ObservableProperty]
	private object? selectedRow;

	[ObservableProperty]
	private TraceabilityLot? selectedLot;

	#endregion observable properties

	public TraceabilityOldVM(IDocumentService documentService
		, IInventoryService inventoryService
		, ILotService lotService
		, IMessageDialogService messageDialogService
		, IProductionBatchService productionBatchService
		, IProductService productService
		, IUIThreadHelper uiThreadHelper)
	{
		_documentService = documentService;
		_inventoryService = inventoryService;
		_lotService = lotService;
		_messageDialogService = messageDialogService;
		_productionBatchService = productionBatchService;
		_productService = productService;
		_uiThreadHelper = uiThreadHelper;
		// Any add, remove or clear of Items re-raises ScopeSummary.
		Items.CollectionChanged += Items_CollectionChanged;
		_refreshLotsDebounced = Debouncer.Debounce(
			RefreshLots,
			TimeSpan.FromMilliseconds(200),
			leading: false,
			trailing: true
		);
		// Not awaited; RefreshLots catches its own exceptions. TradeLotCode is still empty here,
		// so this first run only clears Items and zeroes the counts.
		_ = InitializeAsync();
	}

	/// <summary>
	/// Root nodes, one per lot code that produced children, replaced as a whole by each completed
	/// refresh.
	/// </summary>
	public ObservableCollection<TraceabilityLot> Items { get; } = [];

	/// <summary>
	/// Setting false is ignored, so the direction changes only when one of the two options is set
	/// to true.
	/// </summary>
	public bool IsBackward
	{
		get => TraceDirection == TraceDirection.Backward;
		set
		{
			if (!value) return;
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
			var directionLabel = TraceDirection == TraceDirection.Backward ? "Para trás" : "Para frente";
			var tradeLot = string.IsNullOrWhiteSpace(TradeLotCode) ? "-" : TradeLotCode.Trim();
			var product = SelectedProduct?.Name ?? "Todos";
			return $"Direção: {directionLabel} · Lote: {tradeLot} · Produto: {product} · Lotes: {_lastRootCount} · Movimentos: {_lastNodeCount}";
		}
	}

	private async Task InitializeAsync()
	{
		await RefreshLots();
	}

	/// <summary>
	/// Returns null for a null row or for one that is neither a TraceabilityLot nor has a DataItem
	/// property holding one. The property is looked up by reflection, so any wrapper type with that
	/// property works.
	/// </summary>
	private static TraceabilityLot ExtractTraceabilityLot(object? row)
	{
		if (row is null) return null!;

		if (row is TraceabilityLot direct)
			return direct;

		var prop = row.GetType().GetProperty("DataItem");
		if (prop is not null)
		{
			var inner = prop.GetValue(row);
			if (inner is TraceabilityLot tl)
				return tl;
		}

		return null!;
	}

	private void Items_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
	{
		OnPropertyChanged(nameof(ScopeSummary));
	}

	/// <summary>
	/// A null result from Invoke is treated as an already completed task, so callers can always
	/// await this.
	/// </summary>
	private async Task RefreshLotsDebounced()
	{
		await (_refreshLotsDebounced.Invoke() ?? Task.CompletedTask);
	}

	private async Task RefreshLots()
	{
		try
		{
			// Cancel any in-flight refresh and create a new token atomically
			CancellationToken ct;
			// Cancel, dispose and replace in one lock, so concurrent refreshes cannot both hold a
			// live token.
			lock (_refreshCtsLock)
			{
				_refreshCts?.Cancel();
				_refreshCts?.Dispose();
				_refreshCts = new();
				ct = _refreshCts.Token;
			}

			// Snapshots the inputs so this run uses one consistent query. Later changes schedule
			// their own refresh, which cancels this one.
			var tradeLotCode = TradeLotCode;
			var direction = TraceDirection;

			// A blank or whitespace code clears the tree instead of querying every
			// finished-product lot.
			if (string.IsNullOrWhiteSpace(tradeLotCode))
			{
				await _uiThreadHelper.RunOnUIThreadAsync(() =>
				{
					Items.Clear();
					_lastRootCount = 0;
					_lastNodeCount = 0;
					OnPropertyChanged(nameof(ScopeSummary));
				});
				return;
			}

			List<TraceabilityLot> nodes;
			try
			{
				// ConfigureAwait(false) lets the rest of this method run off the UI thread, which
				// is why the Items update below goes through RunOnUIThreadAsync.
				nodes = direction == TraceDirection.Backward
					? await GetFinishedProductsBackwardAsync(tradeLotCode, ct).ConfigureAwait(false)
					: await GetFinishedProductsForwardAsync(tradeLotCode, ct).ConfigureAwait(false);
			}
			catch (OperationCanceledException)
			{
				// A new request superseded this one - abort silently
				return;
			}

			// If cancelled after awaiting, discard results
			if (ct.IsCancellationRequested) return;

			// rootCount counts lot-code roots. nodeCount counts every node, roots included.
			var rootCount = nodes.Count;
			var nodeCount = CountNodes(nodes);

			await _uiThreadHelper.RunOnUIThreadAsync(() =>
			{
				Items.Clear();
				foreach (var item in nodes)
					Items.Add(item);

				_lastRootCount = rootCount;
				_lastNodeCount = nodeCount;
				OnPropertyChanged(nameof(ScopeSummary));
			});
		}
		catch (Exception ex)
		{
			_messageDialogService.ShowError("Erro ao atualizar", ex.Message);
		}
	}

	/// <summary>
	/// Depth-first count of every node. Example: one root with two children, one of which has a
	/// child, gives 1 + 2 + 1 = 4.
	/// </summary>
	private static int CountNodes(IEnumerable<TraceabilityLot> roots)
	{
		int Walk(IEnumerable<TraceabilityLot> lots)
		{
			var total = 0;
			foreach (var lot in lots)
			{
				total++;
				if (lot.Children is not null && lot.Children.Count > 0)
					total += Walk(lot.Children);
			}

			return total;
		}

		return Walk(roots);
	}

	/// <summary>
	/// The key a movement is known by in a trace's visited set, in both directions.
	/// </summary>
	private static string VisitKey(StockMovement movement) =>
		$"{movement.DocumentId}:{movement.Date:O}:{movement.ProductId}:{movement.Lot?.Id}:{movement.FromLocation?.Id}:{movement.ToLocation?.Id}:{movement.Quantity}:{movement.Direction}";

	/// <summary>
	/// Starts a trace with a fresh visited set. Each direct movement from
	/// GetFinishedProductsBackwardAsync therefore detects repeats only within its own subtree.
	/// </summary>
	private Task<TraceabilityLot> TraceBackwardRecursive(StockMovement movement, CancellationToken ct)
		=> TraceBackwardRecursive(movement, ct, new System.Collections.Generic.HashSet<string>());

	/// <summary>
	/// Builds the node for one movement and attaches as children the movements that fed it. The
	/// result is a tree of inputs leading back from the finished lot.
	/// </summary>
	private async Task<TraceabilityLot> TraceBackwardRecursive(StockMovement movement, CancellationToken ct, System.Collections.Generic.HashSet<string> visited)
	{
		ct.ThrowIfCancellationRequested();

		var node = new TraceabilityLot
		{
			Name = movement.Document.Barcode
			, Document = movement.Document
			, Product = movement.Product
			, Customer = movement.Customer
			, Supplier = movement.Supplier
			, Date = movement.Date
			, Lot = movement.Lot
			, Quantity = Math.Abs(movement.Quantity)
			, OriginLocation = movement.FromLocation
			, DestinationLocation = movement.ToLocation
		};

		// A movement already expanded in this trace is returned as a childless node.
		var visitKey = VisitKey(movement);
		// A key that is already in the set returns the node with no children. This stops cycles
		// and repeated expansion of shared inputs.
		if (!visited.Add(visitKey))
			return node;

		// For an LPId document at a non-virtual location, the children are the same document's
		// inputs into virtual locations.
		if (movement.Document.DocumentTypeId == DocumentType.LPId && !movement.Location.IsVirtual)
		{
			var documentFilter = new InventoryFilter
			{
				DocumentId = movement.Document.Id,
				IncludeVirtual = true
			};
			// For finished-product lots, the document query is narrowed to movements of this
			// output lot.
			if (movement.Lot?.LotTypeId == LotType.FinishedProductId)
			{
				documentFilter.OutputLotId = movement.Lot?.Id;
			}
			var orders = await _inventoryService.GetStockHistoryAsync(documentFilter).ConfigureAwait(false);

			// When the movement has a production batch, only movements of that same batch are
			// kept.
			if (movement.ProductionBatch is not null)
			{
				orders = [.. orders.Where(cm => cm.ProductionBatch is not null && cm.ProductionBatch.Id == movement.ProductionBatch.Id)];
			}

			var consumptionMovements = orders.Where(cm => cm.Direction == StockMovementDirection.Input && (cm.ToLocation?.IsVirtual == true)).ToList();
			foreach (var consumptionMovement in consumptionMovements)
			{
				ct.ThrowIfCancellationRequested();
				node.Children.Add(await TraceBackwardRecursive(consumptionMovement, ct, visited).ConfigureAwait(false));
			}
		}
		else if (movement.FromLocation is not null)
		{
			var baseFilter = new InventoryFilter
			{
				ProductId = movement.ProductId,
				LotCode = movement.Lot?.Code,
				LocationIds = movement.FromLocation?.Id is not null ? [movement.FromLocation.Id.Value] : null,
				HandlingUnitId = movement.HandlingUnit?.Id
			};
			var history = await _inventoryService.GetStockHistoryAsync(baseFilter).ConfigureAwait(false);

			// Keeps inputs dated at or before this movement, and drops those whose counterpart is
			// this movement's own location.
			var orders = history.Where(cm => cm.Direction == StockMovementDirection.Input)
				.Where(cm => cm.CounterpartLocation is null || cm.CounterpartLocation.Id != movement.LocationId)
				.Where(cm => cm.Date <= movement.Date)
				.ToList();
			foreach (var order in orders)
			{
				ct.ThrowIfCancellationRequested();
				node.Children.Add(await TraceBackwardRecursive(order, ct, visited).ConfigureAwait(false));
			}
		}

		return node;
	}

	/// <summary>
	/// Roots are built per lot code. Each lot's input movements, newest first, are expanded
	/// backward, and lot codes that yield no children are dropped.
	/// </summary>
	private async Task<List<TraceabilityLot>> GetFinishedProductsBackwardAsync(string tradeLotCode, CancellationToken ct = default)
	{
		List<TraceabilityLot> result = [];

		// The lot query includes TradeLot so each group can be keyed by the TradeLot of its first
		// lot.
		var lotReportGroups = (await _lotService.GetAllAsync(new LotFilter { LotTypeId = LotType.FinishedProductId, ProductId = SelectedProduct?.Id, TradeLotCodeSearch = tradeLotCode }, nameof(Lot.TradeLot)).ConfigureAwait(false)).GroupBy(l => l.TradeLotId).ToDictionary(g => g.First().TradeLot!, g => g.ToList());
		foreach (var (rtl, trade) in lotReportGroups)
		{
			ct.ThrowIfCancellationRequested();
			// Lots in one trade lot that share a code are merged under a single root.
			var lotReportGroupsLot = trade.GroupBy(l => l.Code).ToDictionary(g => g.Key, g => g.ToList());
			foreach (var (loteCode, items) in lotReportGroupsLot)
			{
				ct.ThrowIfCancellationRequested();
				var lotRoot = new TraceabilityLot
				{
					Name = loteCode
				};

				foreach (var item in items)
				{
					ct.ThrowIfCancellationRequested();
					var inventoryMovements = new InventoryFilter
					{
						LotCode = item.Code,
						ProductId = item.ProductId!.Value,
						IncludeVirtual = true
					};

					var directMovements = (await _inventoryService.GetStockHistoryAsync(inventoryMovements)
						.ConfigureAwait(false))
						.Where(sm => sm.Direction == StockMovementDirection.Input)
						.OrderByDescending(sm => sm.Date)
						.ToList();

					foreach (var movement in directMovements)
					{
						ct.ThrowIfCancellationRequested();
						lotRoot.Children.Add(await TraceBackwardRecursive(movement, ct).ConfigureAwait(false));
					}
				}
				// Elimina grupos sem filhos
				if (lotRoot.Children.Count > 0)
					result.Add(lotRoot);
			}
		}
		return result;
	}

	/// <summary>
	/// Mirrors the backward search but starts from the lot's physical inputs, oldest first, and
	/// expands toward later movements.
	/// </summary>
	private async Task<List<TraceabilityLot>> GetFinishedProductsForwardAsync(string tradeLotCode, CancellationToken ct = default)
	{
		List<TraceabilityLot> result = [];

		var lotReportGroups = (await _lotService.GetAllAsync(new LotFilter { LotTypeId = LotType.FinishedProductId, ProductId = SelectedProduct?.Id, TradeLotCodeSearch = tradeLotCode }, nameof(Lot.TradeLot)).ConfigureAwait(false)).GroupBy(l => l.TradeLotId).ToDictionary(g => g.First().TradeLot!, g => g.ToList());
		foreach (var (rtl, trade) in lotReportGroups)
		{
			ct.ThrowIfCancellationRequested();
			var lotReportGroupsLot = trade.GroupBy(l => l.Code).ToDictionary(g => g.Key, g => g.ToList());
			foreach (var (loteCode, items) in lotReportGroupsLot)
			{
				ct.ThrowIfCancellationRequested();
				var lotRoot = new TraceabilityLot
				{
					Name = loteCode
				};

				foreach (var item in items)
				{
					ct.ThrowIfCancellationRequested();
					var inventoryMovements = new InventoryFilter
					{
						LotCode = item.Code,
						ProductId = item.ProductId!.Value,
						IncludeVirtual = true
					};

					var allHistory = await _inventoryService.GetStockHistoryAsync(inventoryMovements)
						.ConfigureAwait(false);
					var directMovements = allHistory
						.Where(m => m.Direction == StockMovementDirection.Input && m.ToLocation != null && !m.ToLocation.IsVirtual)
						.OrderBy(m => m.Date)
						.ToList();

					// Se não houver movimentos físicos, inclui o primeiro movimento como folha
					if (directMovements.Count == 0)
					{
						var firstAny = allHistory
							.OrderBy(m => m.Date)
							.FirstOrDefault();
						if (firstAny is not null)
							directMovements.Add(firstAny);
					}

					// Unlike the backward search, one visited set is shared by all starting
					// movements of this lot item, so a movement reached twice is expanded only
					// once.
					var visited = new System.Collections.Generic.HashSet<string>();
					foreach (var movement in directMovements)
					{
						ct.ThrowIfCancellationRequested();
						lotRoot.Children.Add(await TraceForwardRecursive(movement, ct, visited).ConfigureAwait(false));
					}
				}
				if (lotRoot.Children.Count > 0)
					result.Add(lotRoot);
			}
		}
		return result;
	}

	/// <summary>
	/// Builds the node for one movement and attaches as children the movements that carried the
	/// stock onward.
	/// </summary>
	private async Task<TraceabilityLot> TraceForwardRecursive(StockMovement movement, CancellationToken ct, System.Collections.Generic.HashSet<string> visited)
	{
		ct.ThrowIfCancellationRequested();
		var node = new TraceabilityLot
		{
			Name = movement.Document.Barcode
			, Document = movement.Document
			, Product = movement.Product
			, Date = movement.Date
			, Lot = movement.Lot
			, Quantity = Math.Abs(movement.Quantity)
			, OriginLocation = movement.FromLocation
			, DestinationLocation = movement.ToLocation
		};

		// Guard contra ciclos: chave determinística por movimento
		var visitKey = VisitKey(movement);
		if (!visited.Add(visitKey))
			return node;

		// An LPId document with a virtual destination expands to the same document's inputs into
		// non-virtual locations, oldest first, and stops there.
		if (movement.Document.DocumentTypeId == DocumentType.LPId && movement.ToLocation?.IsVirtual == true)
		{
			var documentFilter = new InventoryFilter
			{
				DocumentId = movement.Document.Id,
				IncludeVirtual = true
			};
			var orders = await _inventoryService.GetStockHistoryAsync(documentFilter).ConfigureAwait(false);

			if (movement.ProductionBatch is not null)
			{
				orders = [.. orders.Where(m => m.ProductionBatch is not null && m.ProductionBatch.Id == movement.ProductionBatch.Id)];
			}

			var outputMovements = orders.Where(m => m.Direction == StockMovementDirection.Input && m.ToLocation is not null && !m.ToLocation.IsVirtual).OrderBy(m => m.Date).ToList();
			foreach (var outputMovement in outputMovements)
			{
				ct.ThrowIfCancellationRequested();
				node.Children.Add(await TraceForwardRecursive(outputMovement, ct, visited).ConfigureAwait(false));
			}

			return node;
		}
		else if (movement.ToLocation is null || movement.ToLocation.IsVirtual)
		{
			return node;
		}

		// Queries the destination location for the same product, lot and handling unit.
		var queryFilter = new InventoryFilter
		{
			ProductId = movement.ProductId,
			LotCode = movement.Lot?.Code,
			LocationIds = [movement.ToLocation.Id!.Value],
			HandlingUnitId = movement.HandlingUnit?.Id,
			IncludeVirtual = true
		};

		var queryResult = await _inventoryService.GetStockHistoryAsync(queryFilter).ConfigureAwait(false);
		// Keeps outputs and EXId documents dated at or after this movement, oldest first.
		var queryResultFiltered = queryResult
			.Where(m => m.Direction == StockMovementDirection.Output || m.Document.DocumentTypeId == DocumentType.EXId)
			.Where(m => m.Date >= movement.Date)
			.OrderBy(m => m.Date)
			.ToList();

		foreach (var childMovement in queryResultFiltered)
		{
			ct.ThrowIfCancellationRequested();
			node.Children.Add(await TraceForwardRecursive(childMovement, ct, visited).ConfigureAwait(false));
		}

		return node;
	}

	/// <summary>
	/// Clearing the code triggers OnTradeLotCodeChanged, so the debounced refresh then empties the
	/// tree.
	/// </summary>
	[RelayCommand]
	private void TradeLotClear()
	{
		TradeLotCode = string.Empty;
	}

	/// <summary>
	/// A cancelled dialog, or one with no result, leaves TradeLotCode unchanged.
	/// </summary>
	[RelayCommand]
	private void TradeLotSearch()
	{
		var win = new TradeLotSearchWindow();

		var dialogResult = win.ShowDialog();
		if (dialogResult is false || win.Result is null)
		{
			return;
		}
		TradeLotCode = win.Result.Code;
	}

	/// <summary>
	/// Returns the chosen product only when the dialog returns true and has a result; otherwise it
	/// returns null.
	/// </summary>
	private Product? ShowProductSearchWindow()
	{
		var win = new ProductSearchWindow();

		var dialogResult = win.ShowDialog();
		if (dialogResult is true && win.Result is not null)
		{
			return win.Result;
		}

		return null;
	}

	/// <summary>
	/// A cancelled search keeps the current product instead of clearing it.
	/// </summary>
	[RelayCommand]
	private void ProductSearch()
	{
		var product = ShowProductSearchWindow();

		if (product is null)
		{
			return;
		}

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

	/// <summary>
	/// async void handler: the debounced refresh is awaited here, and RefreshLots reports its own
	/// errors.
	/// </summary>
	async partial void OnSelectedProductChanged(Product? oldValue, Product? newValue)
	{
		OnPropertyChanged(nameof(ScopeSummary));
		await RefreshLotsDebounced();
	}

	/// <summary>
	/// Declared next to its change hook; every change refreshes the summary and schedules a trace.
	/// </summary>
	[ObservableProperty]
	private string tradeLotCode = string.Empty;

	async partial void OnTradeLotCodeChanged(string oldValue, string newValue)
	{
		OnPropertyChanged(nameof(ScopeSummary));
		await RefreshLotsDebounced();
	}

	/// <summary>
	/// The refresh task is discarded rather than awaited, because this hook is synchronous.
	/// </summary>
	partial void OnTraceDirectionChanged(TraceDirection oldValue, TraceDirection newValue)
	{
		OnPropertyChanged(nameof(IsBackward));
		OnPropertyChanged(nameof(IsForward));
		OnPropertyChanged(nameof(ScopeSummary));
		_ = RefreshLotsDebounced();
	}

	/// <summary>
	/// A row that cannot be unwrapped sets SelectedLot to null.
	/// </summary>
	partial void OnSelectedRowChanged(object? oldValue, object? newValue)
	{
		var tradeLot = ExtractTraceabilityLot(newValue);
		SelectedLot = tradeLot;
	}
}
