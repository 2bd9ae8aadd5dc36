/*
 * Base view model for entity list screens that exports all records or an empty template of TEntity
 * to an .xlsx file and imports records from one. The services come from the ServiceLocator.
 * IsExportable is set once from the export service so the view can show or hide export. Each
 * command asks for a file through a Windows file dialog and reports the outcome in a message
 * dialog.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Win32;
using Shared.Common.Entities;
using Shared.DI.Infrastructure;
using Shared.ImportExport.Services;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Backoffice.UI.ViewModels;

public abstract partial class BaseEntityIndexVM<TEntity> : ObservableObject
	where TEntity : BaseEntity, new() 
{
	private readonly ExportService _exportService;
	private readonly ImportService _importService;
	private readonly IMessageDialogService _messageDialogService;


	[ObservableProperty]
	public partial bool IsExportable { get; set; } = false;

	public BaseEntityIndexVM()
	{
		_exportService = ServiceLocator.GetRequiredService<ExportService>();
		_importService = ServiceLocator.GetRequiredService<ImportService>();
		_messageDialogService = ServiceLocator.GetRequiredService<IMessageDialogService>();

		// Computed only at construction; it does not change afterwards.
		IsExportable = _exportService.CanExport<TEntity>();
	}

	[RelayCommand]
	protected async Task ExportAll()
	{
		byte[]? fileBytes = await _exportService.ExportAllToXlsxAsync<TEntity>();
		// No bytes means there is nothing to save, so the command ends without showing a dialog.
		if (fileBytes is null)
			return;

		SaveFileDialog saveFile = new SaveFileDialog
		{
			Filter = "Ficheiros Excel|*.xlsx",
			FileName = _exportService.GetDefaultExportFilename<TEntity>(),
			InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
		};

		// Only an explicit cancel (false) stops here.
		if (saveFile.ShowDialog() == false)
			return;

		// Writes the whole file at once, replacing any file with the chosen name.
		File.WriteAllBytes(saveFile.FileName, fileBytes);

		_messageDialogService.Show("Ficheiro exportado!", "", MessageDialogButton.OK, MessageDialogIcon.Information);
	}

	[RelayCommand]
	protected async Task ExportTemplate()
	{
		// Same flow as ExportAll, but with template bytes and the template default filename.
		byte[]? fileBytes = await _exportService.ExportTemplateToXlsxAsync<TEntity>();
		if (fileBytes is null)
			return;

		SaveFileDialog saveFile = new SaveFileDialog
		{
			Filter = "Ficheiros Excel|*.xlsx",
			FileName = _exportService.GetDefaultTemplateFilename<TEntity>(),
			InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
		};
		if (saveFile.ShowDialog() == false)
			return;

		File.WriteAllBytes(saveFile.FileName, fileBytes);

		_messageDialogService.Show("Ficheiro exportado!", "", MessageDialogButton.OK, MessageDialogIcon.Information);
	}


	[RelayCommand]
	protected async Task Import()
	{
		OpenFileDialog openFile = new OpenFileDialog
		{
			Multiselect = false,
			Filter = "Ficheiros Excel|*.xlsx",
			InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
		};

		if (openFile.ShowDialog() == false)
			return;

		string fileName = openFile.FileName;
		// A blank path is treated like a cancel.
		if (string.IsNullOrWhiteSpace(fileName))
			return;

		// Errors from opening the file or from the import are caught and shown to the user. The
		// stream is disposed when the try block ends.
		try
		{
			using FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
			var results = await _importService.ImportFromXlsxAsync<TEntity>(fileStream);
			// Counts come from the Ids the import reports as created and as updated.
			_messageDialogService.Show($"Importação concluida, foram criados {results.CreatedIds.Count} registos e atualizados {results.UpdatedIds.Count} registos.", "Sucesso", MessageDialogButton.OK, MessageDialogIcon.Success);
		}
		catch (Exception ex)
		{
			_messageDialogService.Show("Ocorreu um erro: " + ex.Message, "Erro Interno", MessageDialogButton.OK, MessageDialogIcon.Error);
		}
	}

}
